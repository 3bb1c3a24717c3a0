namespace BankBase.Common.Browser
{
    /// <summary>
    /// 在界面线程上执行的方法
    /// </summary>
    public delegate void InvokeFunc();
}
