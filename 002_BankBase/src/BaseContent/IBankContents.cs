namespace BankBase.BaseContent
{
    /// <summary>
    /// 银行操作信息类接口
    /// </summary>
    public interface IBankContents
    {
        /// <summary>
        /// <see cref="IBankContents"/>中的可用url
        /// </summary>
        /// <returns>url</returns>
        string Url();
    }
}
