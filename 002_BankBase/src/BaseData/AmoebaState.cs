/*
 * Three reset states; Normal comes first, so a default AmoebaState is Normal.
 */
namespace BankBase.BaseData
{
    /// <summary>
    /// 重置链路属性
    /// </summary>
    public enum AmoebaState
    {
        Normal,
        NotStarted,
        Finish
    }
}
