/*
 * Ordered steps of a bank automation run: preparation, certificate and login input, the trade
 * detail query, payment entry, order making, approval, result validation and finish. Each step
 * carries a Chinese System.ComponentModel Description text. Values are implicit and numbered from
 * zero in declaration order, so Prepare is the default value. Inserting or moving a member
 * renumbers every later step, which changes any stored or compared numeric step.
 */
using System.ComponentModel;

namespace BankBase.BaseData
{
    public enum BankOperationStep
    {
        [Description("准备")] Prepare,

        [Description("导入证书")] ImportCertificate,

        [Description("登录")] DoLogin,

        [Description("输入U盾密码")] InputUKeyPwd,

        [Description("输入登录Id")] InputLoginId,

        [Description("输入登录名")] InputLoginName,

        [Description("进入登录密码")] InputLoginPwd,

        [Description("进入交易密码")] InputTradePwd,

        [Description("输入验证码")] InputValidateCode,

        [Description("输入短信验证码")] InputSMS,

        [Description("进入交易明细界面")] EnterTradeDetailView,

        [Description("选择账户")] SetSelfAccount,

        [Description("设置日期")] SetSearchDate,

        [Description("获取交易数据")] GetTradeDetailData,

        [Description("进入付款界面")] EnterPayView,

        [Description("设置收款账户")] SetCollectionAccount,

        [Description("设置付款信息")] SetPayInfo,

        [Description("制单")] MakeOrder,

        [Description("进入审核界面")] EnterApproveView,

        [Description("检查余额")] CheckBalance,

        [Description("获取审核数据")] GetApproveData,

        [Description("审核")] DoApprove,

        [Description("校验结果")] ValidateResult,

        [Description("完成操作")] Finish,
    }
}
