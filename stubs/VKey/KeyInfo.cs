namespace VKey
{
    /// <summary>
    /// Replaces <c>VKey.KeyInfo</c> of the outside VKey assembly (virtual key input for the U-key
    /// tool), which no registry here serves. UKeyManager only names it as the element type of the
    /// key lists it returns (GetKeyList, GetEnterKeyList); no member of it is called.
    /// </summary>
    public class KeyInfo
    {
    }
}
