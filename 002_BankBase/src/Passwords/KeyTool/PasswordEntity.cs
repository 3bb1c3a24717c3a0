namespace BankBase.Passwords.KeyTool
{
    /// <summary>
    /// Holds one saved account entry. Property names are used as spelled.
    /// </summary>
    public class PasswordEntity
    {
        public string Accout { get; set; }

        public string Psd { get; set; }

        public string Alias { get; set; }
    }
}
