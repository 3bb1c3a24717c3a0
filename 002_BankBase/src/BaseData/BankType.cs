using BankBase.Tools;

namespace BankBase.BaseData
{
    /// <summary>
    /// The explicit numbers identify banks across the program and in data exchanged with the back
    /// end. Keep existing values when adding banks.
    /// </summary>
    public enum BankType
    {
        /// <summary>
        /// 工商银行
        /// </summary>
        [CustomValue("工商银行")] ICBC = 1,

        /// <summary>
        /// 建设银行
        /// </summary>
        [CustomValue("建设银行")] CCB = 2,

        /// <summary>
        /// 交通银行
        /// </summary>
        [CustomValue("交通银行")] BCM = 3,

        /// <summary>
        /// 兴业银行
        /// </summary>
        [CustomValue("兴业银行")] CIB = 4,

        /// <summary>
        /// 中信银行
        /// </summary>
        [CustomValue("中信银行")] CITIC = 5,

        /// <summary>
        /// 招商银行
        /// </summary>
        [CustomValue("招商银行")] CMB = 6,

        /// <summary>
        /// 民生银行
        /// </summary>
        [CustomValue("民生银行")] CMBC = 7,

        /// <summary>
        /// 中国银行
        /// </summary>
        [CustomValue("中国银行")] CB = 8,

        /// <summary>
        /// 农业银行
        /// </summary>
        [CustomValue("农业银行")] SOLMEREN = 9,

        /// <summary>
        /// 光大银行
        /// </summary>
        [CustomValue("光大银行")] CEB = 10,

        /// <summary>
        /// 山东农商银行
        /// </summary>
        [CustomValue("山东农商银行")] SDRCU = 11,

        /// <summary>
        /// 中国邮政储蓄银行
        /// </summary>
        [CustomValue("中国邮政储蓄银行")] PSBC = 12,

        /// <summary>
        /// 福建海峡银行
        /// </summary>
        [CustomValue("福建海峡银行")] FJHX = 13,

        /// <summary>
        /// 支付宝
        /// </summary>
        [CustomValue("支付宝")] ALIPAY = 14,

        /// <summary>
        /// 福建农商银行
        /// </summary>
        [CustomValue("福建农商银行")] FJNX = 15,

        /// <summary>
        /// 厦门国际银行
        /// </summary>
        [CustomValue("厦门国际银行")] XIB = 16,

        /// <summary>
        /// 微信
        /// </summary>
        [CustomValue("微信")] WeChat = 17,

        /// <summary>
        /// IGTB中国银行
        /// </summary>
        [CustomValue("IGTB中国银行")] IGTBCB = 18,

        /// <summary>
        /// 浙江泰隆商业银行
        /// </summary>
        [CustomValue("浙江泰隆商业银行")] ZJTLCB = 19,

        /// <summary>
        /// 广发银行
        /// </summary>
        [CustomValue("广发银行")] CGB = 20,

        /// <summary>
        /// 浦发银行
        /// </summary>
        [CustomValue("浦发银行")] SPDB = 21,

        /// <summary>
        /// 厦门银行
        /// </summary>
        [CustomValue("厦门银行")] XB = 22,

        /// <summary>
        /// 平安银行
        /// </summary>
        [CustomValue("平安银行")] PAB = 23,

        /// <summary>
        /// 渤海银行
        /// </summary>
        [CustomValue("渤海银行")] BHB = 24,

        /// <summary>
        /// 华夏银行
        /// </summary>
        [CustomValue("华夏银行")] HXB = 25,

        /// <summary>
        /// 其他
        /// </summary>
        [CustomValue("其他")] OTHER = 999
    }

}
