/*
 * Adds no members, so it carries only the inherited returnCode and errText fields.
 */
namespace BankBase.Business.ResponseDataItems.App
{
    public class AppApplyCostResponse : AppBaseResponse
    {

    }
}
