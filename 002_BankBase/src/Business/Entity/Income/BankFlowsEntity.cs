/*
 * Plain data holders with no logic. BankFlowsEntity carries account-level fields and a Details
 * list of BankFlowInfoEntity rows. Every value except mBankType, IsIncome and the nested list and
 * object is kept as a raw string, so parsing amounts, dates and balances falls to the code that
 * reads them.
 */
using BankBase.BaseData;
using System.Collections.Generic;

namespace BankBase.Business.Entity.Income
{
    public class BankFlowsEntity
    {
        public BankType mBankType { get; set; }
        public string BankId { get; set; }
        /// <summary>
        /// 银行扩展流水中的期初页余额 积分账户不对接
        /// </summary>
        public string EndBalance { get; set; }
        public string Sort { get; set; }
        public string Operation { get; set; }
        public string BankCardNo { get; set; }
        public string BankUserName { get; set; }
        /// <summary>
        /// Not initialised here, so it is null until a caller assigns it; check it or set it before
        /// iterating.
        /// </summary>
        public List<BankFlowInfoEntity> Details { get; set; }
    }

    /// <summary>
    /// IsIncome starts as true on every new instance, so a row counts as income unless a caller
    /// sets it to false.
    /// </summary>
    public class BankFlowInfoEntity 
    {
        public string Amount { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string PayBankType { get; set; }
        public string PayBankCrad { get; set; }
        public string PayName { get; set; }
        public string Note { get; set; }
        public string Balance { get; set; }
        /// <summary>
        /// 银行扩展流水Md5 积分账户不对接
        /// </summary>
        public string Md5 { get; set; }
        /// <summary>
        /// 积分账户默认是收入true
        /// </summary>
        public bool IsIncome { get; set; } = true;
        /// <summary>
        /// 交易单号(微信对接)
        /// </summary>
        public string TransactionNumber { get; set; }
        /// <summary>
        /// 商户订单号
        /// </summary>
        public string MerchantOrder { get; set; }
        /// <summary>
        /// 交易来源
        /// </summary>
        public string TransactionSource { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 交易状态
        /// </summary>
        public string TradingStatus { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string Payment { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public string TradeType { get; set; }
        /// <summary>
        /// 交易卡类型 借记卡
        /// </summary>
        public string TransId { get; set; }
        
        /// <summary>
        /// This is a separate property from TransactionNumber, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        public string TransactionNum { get; set; }

        /// <summary>
        /// Has no initialiser, so it stays null unless assigned; bankReceipt below is an
        /// independent string field.
        /// </summary>
        public ReceiptEntity ReceiptEntity { get; set; } 

        public string bankReceipt { get; set; }


    }
}
