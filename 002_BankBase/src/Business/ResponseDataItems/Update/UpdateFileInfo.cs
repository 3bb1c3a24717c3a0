namespace BankBase.Business.ResponseDataItems.Update
{
    /// <summary>
    /// 更新文件信息
    /// </summary>
    public class UpdateFileInfo
    {
    }
}
