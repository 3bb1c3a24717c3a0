/*
 * Enterprise approval adding certificate loading and an approval rejection, neither of which
 * returns a result.
 */
using BankBase.Services;

namespace BankBase.BaseOperation
{
    public interface IEnterpriseApproveOperation : IBankApproveOperation
    {
        #region 检查 2个U盾 状态

        /// <summary>
        /// 加载U盾证书
        /// </summary>
        /// <returns></returns>
        void LoadCertificate();

        void ApprovalReject();

        #endregion
    }
}
