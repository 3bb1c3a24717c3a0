/*
 * Receipt operation over a BeginTime to EndTime window, guided by a receipt rule.
 */
using System;
using BankBase.Receipt;

namespace BankBase.BaseOperation
{
    public interface IBankReceiptOperation : IBankOperation
    {
        DateTime BeginTime { get; set; }

        DateTime EndTime { get; set; }

        BankReceiptRuleBase Rule { get; set; }
    }
}
