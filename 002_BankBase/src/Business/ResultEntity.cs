namespace BankBase.Business
{
    /// <summary>
    /// 处理结果
    /// </summary>
    public class ResultEntity
    {
        /// <summary>
        /// 错误信息，为空表示成功
        /// </summary>
        public object Error { get; set; }
    }
}
