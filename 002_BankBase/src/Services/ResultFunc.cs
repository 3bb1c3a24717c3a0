namespace BankBase.Services
{
    /// <summary>
    /// 结果回调
    /// </summary>
    /// <param name="result">是否成功</param>
    /// <param name="message">消息</param>
    public delegate void ResultFunc(bool result = false, string message = null);
}
