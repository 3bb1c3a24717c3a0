/*
 * Cashier-role counterpart of the accounting approval interface, with the same single Close
 * member.
 */
namespace BankBase.BaseOperation
{
    public interface IEnterpriseCashierApprove : IEnterpriseApproveOperation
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
