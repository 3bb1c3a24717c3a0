namespace BankBase.Services
{
    /// <summary>
    /// 进度回调
    /// </summary>
    /// <param name="current">已完成的长度</param>
    /// <param name="total">总长度</param>
    public delegate void CallbackFunc(long current, long total);
}
