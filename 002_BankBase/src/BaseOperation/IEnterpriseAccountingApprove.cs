/*
 * Accounting-role enterprise approval; it adds only a Close method returning bool.
 */
namespace BankBase.BaseOperation
{
    public interface IEnterpriseAccountingApprove : IEnterpriseApproveOperation
    {
        #region 关闭窗口操作

        /// <summary>
        /// 关闭银行U盾服务窗口
        /// </summary>
        /// <returns></returns>
        bool Close();

        #endregion
    }
}
