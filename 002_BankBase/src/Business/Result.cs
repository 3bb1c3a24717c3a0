namespace BankBase.Business
{
    /// <summary>
    /// 结果
    /// </summary>
    public class Result
    {
    }
}
