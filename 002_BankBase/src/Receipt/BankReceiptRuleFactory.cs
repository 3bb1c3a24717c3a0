using BankBase.BaseData;

namespace BankBase.Receipt
{
    /// <summary>
    /// 银行回单规则工厂类
    /// </summary>
    public class BankReceiptRuleFactory
    {
        /// <summary>
        /// 创建银行回单规则类
        /// </summary>
        /// <param name="bankType">银行类型</param>
        /// <param name="useType">银行使用平台</param>
        /// <returns></returns>
        public static BankReceiptRuleBase CreateReceiptRule(BankType bankType, BankPlatformType useType)
        {
            // Maps a bank and platform to the rule that limits how receipt queries may span dates.
            // Every bank except the cash types picks between two classes by platform.
            switch (bankType)
            {
                case BankType.ICBC:
                    // Only ENTERPRISE selects the enterprise rule. Every other platform value,
                    // including any added later, falls through to the personal rule.
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleIGTBCBEnterprise();
                    else
                        return new BankReceiptRuleIGTBCBPersonal();
                case BankType.Countryside:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleXNSJYHEnterprise();
                    else
                        return new BankReceiptRuleXNSJYHPersonal();
                case BankType.POST:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRulePSBCEnterprise();
                    else
                        return new BankReceiptRulePSBCPersonal();
                case BankType.PAB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRulePABEnterprise();
                    else
                        return new BankReceiptRulePABPersonal();
                case BankType.CCB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCCBEnterprise();
                    else
                        return new BankReceiptRuleCCBPersonal();
                case BankType.ABOC:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleSOLMERENEnterprise();
                    else
                        return new BankReceiptRuleSOLMERENPersonal();
                case BankType.BOC:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleBOCEnterprise();
                    else
                        return new BankReceiptRuleBOCPersonal();
                case BankType.SOLMEREN:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleSOLMERENEnterprise();
                    else
                        return new BankReceiptRuleSOLMERENPersonal();
                case BankType.CMTB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCMTBEnterprise();
                    else
                        return new BankReceiptRuleCMTBPersonal();
                case BankType.SPAB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRulePABEnterprise();
                    else
                        return new BankReceiptRulePABPersonal();
                case BankType.BOBJ:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleBOBJEnterprise();
                    else
                        return new BankReceiptRuleBOBJPersonal();
                case BankType.JSBANKHF:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleJSBANKHFEnterprise();
                    else
                        return new BankReceiptRuleJSBANKHFPersonal();
                case BankType.CMBC:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCMBCEnterprise();
                    else
                        return new BankReceiptRuleCMBCPersonal();
                case BankType.ICBC_CHINA_CASH:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleIGTBCBChinaCashEnterprise();
                    else
                        return new BankReceiptRuleIGTBCBChinaCashPersonal();
                case BankType.CEB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCEBEnterprise();
                    else
                        return new BankReceiptRuleCEBPersonal();
                case BankType.SPDB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleSPDBEnterprise();
                    else
                        return new BankReceiptRuleSPDBPersonal();
                case BankType.XB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleXBEnterprise();
                    else
                        return new BankReceiptRuleXBPersonal();
                case BankType.XIB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleXIBEnterprise();
                    else
                        return new BankReceiptRuleXIBPersonal();
                case BankType.ISPDB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleISPDBEnterprise();
                    else
                        return new BankReceiptRuleISPDBPersonal();
                // WeChat, Alipay and other cash accounts share one personal rule, and the platform
                // argument is ignored for them.
                case BankType.WECHAT_CASH:
                case BankType.ALIPAY_CASH:
                case BankType.OTHER_CASH:
                    return new BankReceiptRuleCASHPersonal();
                case BankType.BOHAIB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleBOHAIBEnterprise();
                    else
                        return new BankReceiptRuleBOHAIBPersonal();
                case BankType.CZB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCZBEnterprise();
                    else
                        return new BankReceiptRuleCZBPersonal();
                case BankType.CMBH:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleCMBHEnterprise();
                    else
                        return new BankReceiptRuleCMBHPersonal();
                case BankType.BCCB:
                    if (useType == BankPlatformType.ENTERPRISE)
                        return new BankReceiptRuleBOBJEnterprise();
                    else
                        return new BankReceiptRuleBOBJPersonal();
            }
            // Reached for any bank type without a case, so callers must handle a null rule before
            // checking dates or splitting a range.
            return null;
        }

    }
}
