namespace BankBase.Business.Entity
{
    /// <summary>
    /// 设备信息实体
    /// </summary>
    public class DeviceInfoEntity
    {
        /// <summary>
        /// 设备型号
        /// </summary>
        public string Machine { get; set; }

        /// <summary>
        /// 系统版本
        /// </summary>
        public string SystemVersion { get; set; }

        /// <summary>
        /// 自助银行版本
        /// </summary>
        public string TELLELIAVersion { get; set; }

        /// <summary>
        /// 自助银行SVN编号
        /// </summary>
        public string ZJBSVNNumber { get; set; }

        /// <summary>
        /// 机器机型
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 系统ID
        /// </summary>
        public string SystemDigits { get; set; }

        /// <summary>
        /// 安装盘总容量
        /// </summary>
        public string InstallTotalCapacity { get; set; }

        /// <summary>
        /// 安装盘可用容量
        /// </summary>
        public string InstallAvailableCapacity { get; set; }

        /// <summary>
        /// 安装盘路径
        /// </summary>
        public string InstallPath { get; set; }
    }
}
