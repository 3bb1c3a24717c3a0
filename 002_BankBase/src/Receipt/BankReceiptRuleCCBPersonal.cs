/*
 * Receipt rule that keeps the base limits but accepts every time range without checking it.
 */
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.Business;
using BankBase.Common;
using BankBase.Services;
using System;

namespace BankBase.Receipt
{
    public class BankReceiptRuleCCBPersonal : BankReceiptRuleBase
    {
        protected override bool CheckTimeValidateRule(DateTime fromTime, DateTime toTime)
        {
            return true;
        }

    }
}
