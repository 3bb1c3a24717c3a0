namespace BankBase.RemoteUSB
{
    /// <summary>
    /// IsTELLELIAKey is always true, which tells this type apart from card-bound keys.
    /// </summary>
    public class RemoteTELLELIAKeyInfo : RemoteKeyInfo
    {
        public bool IsTELLELIAKey
        {
            get
            {
                return true;
            }
        }
    }
}
