/*
 * A switch status and a key type, both numbered from zero.
 */
namespace BankBase.Passwords.KeyTool
{
    public enum TelleliaUkeyStatus
    {
        TURNOFF = 0,
        TURNON = 1
    }
    
    public enum Key_type
    {
        KM = 0,
        ky_event
    }
}
