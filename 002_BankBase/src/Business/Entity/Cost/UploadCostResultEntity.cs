namespace BankBase.Business.Entity.Cost
{
    /// <summary>
    /// 费用上传结果
    /// </summary>
    public class UploadCostResultEntity
    {
    }
}
