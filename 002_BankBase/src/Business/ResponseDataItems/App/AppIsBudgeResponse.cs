/*
 * Adds no members and holds only the returnCode and errText fields it inherits.
 */
namespace BankBase.Business.ResponseDataItems.App
{
    public class AppIsBudgeResponse : AppBaseResponse
    {
    }
}
