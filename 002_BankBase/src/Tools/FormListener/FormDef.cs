namespace BankBase.Tools.FormListener
{
    /// <summary>
    /// 要监听的窗口
    /// </summary>
    public class FormDef
    {
    }
}
