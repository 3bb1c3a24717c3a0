namespace BankBase.Business.RequestDataItems.Apply
{
    public class InquireProvincesRequest : ApplyBasetRequest
    {
    }
}
