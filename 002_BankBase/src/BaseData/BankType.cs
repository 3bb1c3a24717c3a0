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
        /// 未知
        /// </summary>
        [CustomValue("未知")] Default = 0,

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
        /// 中国农业银行
        /// </summary>
        [CustomValue("中国农业银行")] ABOC = 26,

        /// <summary>
        /// 中国银行
        /// </summary>
        [CustomValue("中国银行")] BOC = CB,

        /// <summary>
        /// 邮政储蓄银行
        /// </summary>
        [CustomValue("邮政储蓄银行")] POST = PSBC,

        /// <summary>
        /// 渤海银行
        /// </summary>
        [CustomValue("渤海银行")] BOHAIB = BHB,

        /// <summary>
        /// 农村商业银行
        /// </summary>
        [CustomValue("农村商业银行")] Countryside = 27,

        /// <summary>
        /// 招商局银行
        /// </summary>
        [CustomValue("招商局银行")] CMTB = 28,

        /// <summary>
        /// 深圳平安银行
        /// </summary>
        [CustomValue("深圳平安银行")] SPAB = 29,

        /// <summary>
        /// 北京银行
        /// </summary>
        [CustomValue("北京银行")] BOBJ = 30,

        /// <summary>
        /// 江苏银行
        /// </summary>
        [CustomValue("江苏银行")] JSBANKHF = 31,

        /// <summary>
        /// 工商银行现金管理
        /// </summary>
        [CustomValue("工商银行现金管理")] ICBC_CHINA_CASH = 32,

        /// <summary>
        /// IGTB浦发银行
        /// </summary>
        [CustomValue("IGTB浦发银行")] ISPDB = 33,

        /// <summary>
        /// 微信收款
        /// </summary>
        [CustomValue("微信收款")] WECHAT_CASH = 34,

        /// <summary>
        /// 支付宝收款
        /// </summary>
        [CustomValue("支付宝收款")] ALIPAY_CASH = 35,

        /// <summary>
        /// 其他收款
        /// </summary>
        [CustomValue("其他收款")] OTHER_CASH = 36,

        /// <summary>
        /// 浙商银行
        /// </summary>
        [CustomValue("浙商银行")] CZB = 37,

        /// <summary>
        /// 招商银行香港
        /// </summary>
        [CustomValue("招商银行香港")] CMBH = 38,

        /// <summary>
        /// 北京商业银行
        /// </summary>
        [CustomValue("北京商业银行")] BCCB = 39,

        /// <summary>
        /// 深圳平安银行企业
        /// </summary>
        [CustomValue("深圳平安银行企业")] SZPAB_ENTERPRISE = 40,

        /// <summary>
        /// 邮储银行企业
        /// </summary>
        [CustomValue("邮储银行企业")] PSBC_ENTERPRISE = 41,

        /// <summary>
        /// 中信银行企业
        /// </summary>
        [CustomValue("中信银行企业")] CITIC_ENTERPRISE = 42,

        /// <summary>
        /// 工商银行企业
        /// </summary>
        [CustomValue("工商银行企业")] ICBC_ENTERPRISE = 43,

        /// <summary>
        /// 民生银行企业
        /// </summary>
        [CustomValue("民生银行企业")] CMBC_ENTERPRISE = 44,

        /// <summary>
        /// 兴业银行企业
        /// </summary>
        [CustomValue("兴业银行企业")] CIB_ENTERPRISE = 45,

        /// <summary>
        /// 招商银行企业
        /// </summary>
        [CustomValue("招商银行企业")] CMB_ENTERPRISE = 46,

        /// <summary>
        /// 招商银行个人
        /// </summary>
        [CustomValue("招商银行个人")] CMB_PERSONAL = 47,

        /// <summary>
        /// 工商银行个人
        /// </summary>
        [CustomValue("工商银行个人")] ICBC_PERSONAL = 48,

        /// <summary>
        /// CIBANK企业
        /// </summary>
        [CustomValue("CIBANK企业")] CIBANK_ENTERPRISE = 49,

        /// <summary>
        /// CIBANK个人
        /// </summary>
        [CustomValue("CIBANK个人")] CIBANK_PERSONAL = 50,

        /// <summary>
        /// 中信银行个人
        /// </summary>
        [CustomValue("中信银行个人")] CITIC_PERSONAL = 51,

        /// <summary>
        /// 民生银行个人
        /// </summary>
        [CustomValue("民生银行个人")] CMBC_PERSONAL = 52,

        /// <summary>
        /// 兴业银行个人
        /// </summary>
        [CustomValue("兴业银行个人")] CIB_PERSONAL = 53,

        /// <summary>
        /// 广发银行企业
        /// </summary>
        [CustomValue("广发银行企业")] GUANGFA_ENTERPRISE = 54,

        /// <summary>
        /// 广发银行个人
        /// </summary>
        [CustomValue("广发银行个人")] GUANGFA_PERSONAL = 55,

        /// <summary>
        /// 平安银行个人
        /// </summary>
        [CustomValue("平安银行个人")] PINGANBANK_PERSONAL = 56,

        /// <summary>
        /// 平安银行企业
        /// </summary>
        [CustomValue("平安银行企业")] PINGANBANK_ENTERPRISE = 57,

        /// <summary>
        /// 光大银行个人
        /// </summary>
        [CustomValue("光大银行个人")] CEBBANK_PERSONAL = 58,

        /// <summary>
        /// 交通银行个人
        /// </summary>
        [CustomValue("交通银行个人")] COMM_PERSONAL = 59,

        /// <summary>
        /// 华夏银行个人
        /// </summary>
        [CustomValue("华夏银行个人")] HXBANK_PERSONAL = 60,

        /// <summary>
        /// 华夏银行企业
        /// </summary>
        [CustomValue("华夏银行企业")] HXBANK_ENTERPRISE = 61,

        /// <summary>
        /// 上海银行个人
        /// </summary>
        [CustomValue("上海银行个人")] SHANGHAI_PERSONAL = 62,

        /// <summary>
        /// 上海银行企业
        /// </summary>
        [CustomValue("上海银行企业")] SHANGHAI_ENTERPRISE = 63,

        /// <summary>
        /// 广州银行个人
        /// </summary>
        [CustomValue("广州银行个人")] GUANGZHOUBANK_PERSONAL = 64,

        /// <summary>
        /// 南京银行个人
        /// </summary>
        [CustomValue("南京银行个人")] NANJIBANK_PERSONAL = 65,

        /// <summary>
        /// 南京银行企业
        /// </summary>
        [CustomValue("南京银行企业")] NANJIBANK_ENTERPRISE = 66,

        /// <summary>
        /// 宁波银行个人
        /// </summary>
        [CustomValue("宁波银行个人")] NINGBOBANK_PERSONAL = 67,

        /// <summary>
        /// 宁波银行企业
        /// </summary>
        [CustomValue("宁波银行企业")] NINGBOBANK_ENTERPRISE = 68,

        /// <summary>
        /// 北京银行个人
        /// </summary>
        [CustomValue("北京银行个人")] BJBANK_PERSONAL = 69,

        /// <summary>
        /// 北京银行企业
        /// </summary>
        [CustomValue("北京银行企业")] BJBANK_ENTERPRISE = 70,

        /// <summary>
        /// 汉口银行个人
        /// </summary>
        [CustomValue("汉口银行个人")] HANKOUBANK_PERSONAL = 71,

        /// <summary>
        /// 汉口银行企业
        /// </summary>
        [CustomValue("汉口银行企业")] HANKOUBANK_ENTERPRISE = 72,

        /// <summary>
        /// 河北银行个人
        /// </summary>
        [CustomValue("河北银行个人")] HEBBANK_PERSONAL = 73,

        /// <summary>
        /// 河北银行企业
        /// </summary>
        [CustomValue("河北银行企业")] HEBBANK_ENTERPRISE = 74,

        /// <summary>
        /// 合肥科技农商银行个人
        /// </summary>
        [CustomValue("合肥科技农商银行个人")] HEFEIBANK_PERSONAL = 75,

        /// <summary>
        /// 合肥科技农商银行企业
        /// </summary>
        [CustomValue("合肥科技农商银行企业")] HEFEIBANK_ENTERPRISE = 76,

        /// <summary>
        /// 宁波通商银行个人
        /// </summary>
        [CustomValue("宁波通商银行个人")] NBBANK_PERSONAL = 77,

        /// <summary>
        /// 其他
        /// </summary>
        [CustomValue("其他")] OTHER = 999
    }

}
