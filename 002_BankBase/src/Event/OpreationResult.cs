/*
 * Outcome codes 0 to 2, numbered the same as TaskResult.
 */
namespace BankBase.Event
{
    public enum OpreationResult
    {
        Success = 0,
        Fail = 1,
        Cancel = 2
    }
}
