namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 检索所有付款银行账户
    /// </summary>
    public class ApplyInquiryPayBankRequest : ApplyBasetRequest
    {
    }
}
