namespace BankBase.Common.Browser
{
    /// <summary>
    /// 无参数回调
    /// </summary>
    public delegate void VoidFunc();
}
