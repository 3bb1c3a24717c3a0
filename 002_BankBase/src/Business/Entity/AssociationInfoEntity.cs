namespace BankBase.Business.Entity
{
    /// <summary>
    /// 关联信息
    /// </summary>
    public class AssociationInfoEntity
    {
    }
}
