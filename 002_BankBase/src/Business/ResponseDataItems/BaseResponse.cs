/*
 * Shared fields of a remote response: a return code and error text. Subclasses override both
 * properties to read them under their own JSON keys, and IsSuccess then checks the code.
 */
namespace BankBase.Business.ResponseDataItems
{
    /// <summary>
    /// 远程响应的公共数据
    /// </summary>
    public class BaseResponse
    {
        private string repsCode;

        public virtual string RepsCode { get => repsCode; set => repsCode = value; }

        private string errText;

        public virtual string ErrText { get => errText; set => errText = value; }

        /// <summary>
        /// 后台已接受：返回码为 0（各子类以各自的键读入 RepsCode）
        /// </summary>
        public virtual bool IsSuccess()
        {
            // Uses ordinal string equality, so a null code, " 0" or "00" all count as failure.
            // Because RepsCode is virtual, this reads the subclass's overridden value.
            return RepsCode == "0";
        }

        public BaseResponse() { }
        public BaseResponse(int ret) { }

    }
}
