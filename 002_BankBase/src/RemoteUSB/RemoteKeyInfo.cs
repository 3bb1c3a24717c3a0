namespace BankBase.RemoteUSB
{
    /// <summary>
    /// Ukey模型
    /// </summary>
    public abstract class RemoteKeyInfo
    {
        /// <summary>
        /// 当前连接电脑的ip地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 连接到目标服务机器上,USB所绑定的USB编号
        /// </summary>
        public int UsbNumber
        {
            get;
            set;
        }

    }
}
