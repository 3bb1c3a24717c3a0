using System.Collections.Generic;

namespace BankBase.Passwords.KeyTool
{
    internal class KeyCodeMap
    {
        /// <summary>
        /// Maps each key name to a list of codes.
        /// </summary>
        public Dictionary<string, List<uint>> KeyCodes;
    }
}
