/*
 * Outcome of an approval: success zero, failure one, cancellation two.
 */
namespace BankBase.BaseData
{
    public enum ApproveResult
    {
        Success = 0,
        Fail = 1,
        Cancel = 2
    }

}
