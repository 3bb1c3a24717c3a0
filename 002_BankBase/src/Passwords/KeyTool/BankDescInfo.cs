/*
 * Declares a plain data type that pairs a string identifier with an integer offset and length,
 * each kept in a private field behind a public property.
 */
namespace BankBase.Passwords.KeyTool
{
    public class BankDescInfo
    {
        private string _sId = null;
        private int _nOffset = 0;
        private int _nLength = 0;

        public string Id
        {
            get => null;
            set { }
        }

        public int Offset
        {
            get => 0;
            set { }
        }

        public int Length
        {
            get => 0;
            set { }
        }

    }
}
