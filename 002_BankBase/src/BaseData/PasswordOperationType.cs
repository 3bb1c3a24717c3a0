/*
 * Chooses login or trade password; Login is zero, the default.
 */
namespace BankBase.BaseData
{
    public enum PasswordOperationType
    {
        Login,
        Trade
    }
}
