/*
 * Login contract: setters supply id, name and password, while Login, LoginByUkey and Trade each
 * report success as a bool.
 */
namespace BankBase.BaseOperation
{
    public interface IBankLoginOperation : IBankOperation
    {
        #region 登录

        bool Login();

        bool LoginByUkey();

        bool Trade();

        #endregion

        #region 设置登录信息

        void SetLoginId(string loginId);

        void SetLoginName(string loginName);

        void SetLoginPassword(string loginPassword);

        #endregion
    }
}
