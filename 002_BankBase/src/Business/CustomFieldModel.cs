namespace BankBase.Business
{
    /// <summary>
    /// 自定义字段
    /// </summary>
    public class CustomFieldModel
    {
    }
}
