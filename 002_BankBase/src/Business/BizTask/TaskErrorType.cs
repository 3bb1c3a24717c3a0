/*
 * Task errors: application side is 1, bank side 2; zero unnamed.
 */
namespace BankBase.Business.BizTask
{
    public enum TaskErrorType
    {
        AppError = 1,
        BankError = 2,
    }
}
