namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 缴费Zip数据接口响应
    /// </summary>
    public class ApplyRefuseCostResponse : ApplyResult
    {
    }
}
