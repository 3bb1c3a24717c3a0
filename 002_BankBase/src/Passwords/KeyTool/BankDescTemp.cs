/*
 * Declares a plain data type that pairs a string identifier with a byte array, each kept in a
 * private field behind a public property.
 */
namespace BankBase.Passwords.KeyTool
{
    public class BankDescTemp
    {
        private string _sId = null;
        private byte[] _pBytes = null;

        public string Id
        {
            get => null;
            set { }
        }

        public byte[] Bytes
        {
            get => null;
            set { }
        }
    }
}
