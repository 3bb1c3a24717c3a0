/*
 * Task outcome codes; Cancel implicitly takes value 2, right after Fail.
 */
namespace BankBase.Business.BizTask
{
    public enum TaskResult
    {
        Success = 0,
        Fail = 1,
        Cancel
    }
}
