/*
 * Correction outcome codes, numbered like ApproveResult: success, fail, cancel.
 */
namespace BankBase.BaseData
{
    public enum CorrectResult
    {
        Success = 0,
        Fail = 1,
        Cancel = 2
    }

}
