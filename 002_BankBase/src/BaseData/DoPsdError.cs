namespace BankBase.BaseData
{
    /// <summary>
    /// 0 means success. The other values record whether the failure came from the application side
    /// (1) or the bank side (2).
    /// </summary>
    public enum DoPsdError
    {
        Success = 0, //成功
        TelleliaError = 1, //资金宝异常
        BankError = 2 //银行异常
    }

}
