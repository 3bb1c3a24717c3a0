namespace BankBase.Business.ResponseDataItems.Income
{
    /// <summary>
    /// 抓取日期响应
    /// </summary>
    public class FetchCaptureDateResponse
    {
    }
}
