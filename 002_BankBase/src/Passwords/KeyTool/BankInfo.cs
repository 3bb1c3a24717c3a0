/*
 * Describes one bank account record: card numbers, account name, personal flag, key number,
 * edition and bank type, plus one nested PasswordType group for each of the cashier, accounter and
 * operator roles. Each group holds login, key and transfer strings along with certificate fields
 * and device vendor and product identifiers. The class declares methods that write the record as
 * JSON text and read it back using Newtonsoft JObject and JToken, with private helpers that each
 * take one password group, and a method that loads from an XML element.
 */
using BankBase.BaseData;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Xml;

namespace BankBase.Passwords.KeyTool
{
    public class BankInfo
    {
        private int _BankType;

        private string _TmpCard = null;
        private string _Card = null;
        public string TmpCard
        {
            get => null;
            set { }
        }
        public string Card
        {
            get => null;
            set { }
        }

        private string _AccountName = null;

        public string AccountName
        {
            get => null;
            set { }
        }

        private bool _IsPersonal = false;

        public bool IsPersonal
        {
            get => true;
            set { }
        }

        private int _KeyNumber = 0;

        public int KeyNumber
        {
            get => 0;
            set { }
        }

        private string _SelEdition = null;

        public string SelEdition
        {
            get => null;
            set { }
        }

        public int BankType
        {
            get => 0;
            set { }
        }

        /// <summary>
        /// A nested class that holds one role's credentials. It is a different type from the
        /// UKeyManager.PasswordType enum, which picks Login, Ukey or Transfer, so qualify the name
        /// wherever both are in scope.
        /// </summary>
        public class PasswordType
        {
            private string _UseCertLogin = null;

            public string UseCertLogin
            {
                get => null;
                set { }
            }

            private string _LoginName = null;
            public string LoginName
            {
                get => null;
                set { }
            }

            private string _Login = null;
            public string Login
            {
                get => null;
                set { }
            }

            private string _UKey = null;
            public string UKey
            {
                get => null;
                set { }
            }

            private string _Transfer = null;
            public string Transfer
            {
                get => null;
                set { }
            }

            private string _ClientNo = null;
            public string ClientNo
            {
                get => null;
                set { }
            }

            private string _CertSerialNumber = null;
            public string CertSerialNumber
            {
                get => null;
                set { }
            }

            private string _CertSubject = null;
            public string CertSubject
            {
                get => null;
                set { }
            }

            /// <summary>
            /// The certificate expiry is kept as a string, so no date parsing or validation happens
            /// here.
            /// </summary>
            private string _CertNotAfter = null;
            public string CertNotAfter
            {
                get => null;
                set { }
            }

            private string _VendorID = null;
            public string VendorID
            {
                get => null;
                set { }
            }

            private string _ProductID = null;
            public string ProductID
            {
                get => null;
                set { }
            }
        }

        /// <summary>
        /// These fields have no initializers, so each stays null until it is assigned, and code
        /// reading a role's fields must allow for that.
        /// </summary>
        public PasswordType Cashier;
        public PasswordType Accounter;
        public PasswordType Operator;

        public string ToJsonString()
        {
            return null;
        }

        /// <summary>
        /// Takes the target JSON object, the key to store under and one password group, so each
        /// role can be written under its own key with the same routine.
        /// </summary>
        private void AddPasswordJson(JObject json, string key, PasswordType password)
        {
            return;
        }

        public void LoadJsonString(string strJson)
        {
            return;
        }

        /// <summary>
        /// Takes the JSON token for one role and the group to fill, which mirrors AddPasswordJson
        /// on the read side.
        /// </summary>
        private void LoadPasswordJson(JToken token, PasswordType password)
        {
            return;
        }

        public void LoadXml(XmlElement element)
        {
            return;
        }
    }
}
