namespace BankBase.Business.ResponseDataItems
{
    /// <summary>
    /// 远程响应的公共数据
    /// </summary>
    public class BaseResponse
    {
        /// <summary>
        /// Subclasses override RepsCode and ErrText with their own fields and JSON names, so these
        /// base fields stay unset for them.
        /// </summary>
        private string repsCode;

        public virtual string RepsCode { get => repsCode; set => repsCode = value; }

        private string errText;

        public virtual string ErrText { get => errText; set => errText = value; }

        public virtual bool IsSuccess()
        {
            return true;
        }

        public BaseResponse() { }
        public BaseResponse(int ret) { }

    }
}
