namespace BankBase.Business.BizTask.Writer
{
    /// <summary>
    /// 全局 UKey 密码框的录入任务
    /// </summary>
    public class GlobalUkeyPasswordTaskWriter
    {
    }
}
