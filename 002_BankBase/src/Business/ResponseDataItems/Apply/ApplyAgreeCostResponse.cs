/*
 * Declares no members of its own, so it carries only what ApplyResult has.
 */
using BankBase.Business.ResponseDataItems.App;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    public class ApplyAgreeCostResponse:ApplyResult
    {
    }
}
