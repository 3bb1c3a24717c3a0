namespace BankBase.Business.RequestDataItems.Apply
{
    /// <summary>
    /// 检索所有收款银行账户
    /// </summary>
    public class ApplyInquiryCollectBankRequest : ApplyBasetRequest
    {
    }
}
