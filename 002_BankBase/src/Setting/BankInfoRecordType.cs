namespace BankBase.Setting {
    /// <summary>
    /// 银行信息枚举类型
    /// 1 UKey 2 电子银行渠道信息
    /// </summary>
    public enum BankInfoRecordType {
        /// <summary>
        /// 1 means UKey records; the Ukey lookups take these values as their type.
        /// </summary>
        UKey = 1,
        /// <summary>
        /// 2 means electronic-bank channel configuration.
        /// </summary>
        Config = 2

    }
}
