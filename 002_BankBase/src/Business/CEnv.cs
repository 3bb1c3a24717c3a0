namespace BankBase.Business
{
    /// <summary>
    /// 运行环境设置
    /// </summary>
    public class CEnv
    {
        /// <summary>
        /// 获取实例
        /// </summary>
        public static CEnv Instance { get; } = new CEnv();

        /// <summary>
        /// 上传结果后弹出提示
        /// </summary>
        public bool AutoShowInfo { get; set; }
    }
}
