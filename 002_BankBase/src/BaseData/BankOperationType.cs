/*
 * Operation kinds labelled through CustomValue; Operator and Person carry the identical lending
 * label.
 */
using BankBase.Tools;

namespace BankBase.BaseData
{
    public enum BankOperationType
    {
        [CustomValue("审批支出-制单")] Cashier = 0,

        [CustomValue("审批支出-审核")] Accounting,

        [CustomValue("审批支出-放款")] Operator,

        [CustomValue("审批支出-放款")] Person,

        [CustomValue("回单")] Receipt
    }
}
