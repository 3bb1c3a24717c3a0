namespace BankBase.Business.RequestDataItems
{
    /// <summary>
    /// 上传内容
    /// </summary>
    public class UploadEntity
    {
    }
}
