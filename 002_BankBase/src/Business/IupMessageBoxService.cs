namespace BankBase.Business
{
    /// <summary>
    /// 宿主的提示框服务
    /// </summary>
    public interface IupMessageBoxService
    {
        /// <summary>
        /// 显示一条提示
        /// </summary>
        void ShowMessage(string message);
    }
}
