using System.Collections.Generic;

namespace IntelligentBanking.Configs
{
    /// <summary>
    /// 银行操作常量
    /// </summary>
    public static class BankConstConfig
    {
        /// <summary>
        /// 网银内部升级、维护等提示的关键字：提示含其一时结束批复核
        /// </summary>
        public static List<string> FILTER_MSG_DATA = new List<string>() { "升级", "维护" };

        /// <summary>
        /// 流水查询结束
        /// </summary>
        public const string BANK_STREAM_FINISHED_RESULT = "流水查询结束";

        /// <summary>
        /// 回单结果已保存
        /// </summary>
        public const string BANK_RECEIPT_RESULT_SAVE = "回单结果已保存";

        /// <summary>
        /// 回单结果键的占位部分（TAB&amp;占位）
        /// </summary>
        public const string BANK_RECEIPT_PLACHOLDER = "RECEIPT";

        /// <summary>
        /// 无匹配回单的 TAB
        /// </summary>
        public const string BANK_RECEIPT_NOTHING_MATCHING = "NOTHING_MATCHING";

        /// <summary>
        /// 无匹配回单时的回复
        /// </summary>
        public const string BANK_RECEIPT_NOTING_STR = "没有匹配的回单";
    }
}
