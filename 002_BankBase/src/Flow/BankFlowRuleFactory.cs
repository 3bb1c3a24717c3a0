/*
 * Maps a BankType to a new flow-rule object, choosing the concrete BankFlowRuleBase subclass in a
 * single switch. Each call constructs a fresh instance, so callers never share rule state through
 * this factory. Types without a case fall through to default and yield null, so callers must check
 * the result before use. Some types share one class or map to a class under a different prefix, as
 * noted on those cases.
 */
using BankBase.BaseData;

namespace BankBase.Flow
{
    public class BankFlowRuleFactory
    {
        /// <summary>
        /// For example CMB_PERSONAL reaches the case that builds BankFlowRuleCMBPersonal, which is
        /// then returned typed as BankFlowRuleBase.
        /// </summary>
        public static BankFlowRuleBase CreateFlowRule(BankType bankType, BankPlatformType useType)
        {
            // Stays null unless a case assigns it, which is what the default branch relies on.
            BankFlowRuleBase flowRule = null;

            switch (bankType)
            {
                // SZPAB_ENTERPRISE and PINGANBANK_ENTERPRISE both build BankFlowRulePABEnterprise,
                // so a change to that class affects both types.
                case BankType.SZPAB_ENTERPRISE:
                    flowRule = new BankFlowRulePABEnterprise();
                    break;
                case BankType.PSBC_ENTERPRISE:
                    flowRule = new BankFlowRulePSBCEnterprise();
                    break;
                case BankType.CITIC_ENTERPRISE:
                    flowRule = new BankFlowRuleCITICEnterprise();
                    break;
                case BankType.ICBC_ENTERPRISE:
                    flowRule = new BankFlowRuleICBCEnterprise();
                    break;
                case BankType.CMBC_ENTERPRISE:
                    flowRule = new BankFlowRuleCMBCEnterprise();
                    break;
                case BankType.CIB_ENTERPRISE:
                    flowRule = new BankFlowRuleCIBEnterprise();
                    break;
                case BankType.CMB_ENTERPRISE:
                    flowRule = new BankFlowRuleCMBEnterprise();
                    break;
                case BankType.CMB_PERSONAL:
                    flowRule = new BankFlowRuleCMBPersonal();
                    break;
                case BankType.ICBC_PERSONAL:
                    flowRule = new BankFlowRuleICBCPersonal();
                    break;
                // CIBANK_ENTERPRISE and CIBANK_PERSONAL get their own CIBank classes, separate
                // from the CIB_ENTERPRISE and CIB_PERSONAL rules above.
                case BankType.CIBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleCIBankEnterprise();
                    break;
                case BankType.CIBANK_PERSONAL:
                    flowRule = new BankFlowRuleCIBankPersonal();
                    break;
                case BankType.CITIC_PERSONAL:
                    flowRule = new BankFlowRuleCITICPersonal();
                    break;
                case BankType.CMBC_PERSONAL:
                    flowRule = new BankFlowRuleCMBCPersonal();
                    break;
                case BankType.CIB_PERSONAL:
                    flowRule = new BankFlowRuleCIBPersonal();
                    break;
                // The two GUANGFA types are served by the XIB rule classes, so editing those
                // classes changes GUANGFA behaviour.
                case BankType.GUANGFA_ENTERPRISE:
                    flowRule = new BankFlowRuleXIBEnterprise();
                    break;
                case BankType.GUANGFA_PERSONAL:
                    flowRule = new BankFlowRuleXIBPersonal();
                    break;
                case BankType.PINGANBANK_PERSONAL:
                    flowRule = new BankFlowRulePABPersonal();
                    break;
                case BankType.PINGANBANK_ENTERPRISE:
                    flowRule = new BankFlowRulePABEnterprise();
                    break;
                case BankType.CEBBANK_PERSONAL:
                    flowRule = new BankFlowRuleCEBPersonal();
                    break;
                case BankType.COMM_PERSONAL:
                    flowRule = new BankFlowRuleBCMPersonal();
                    break;
                case BankType.HXBANK_PERSONAL:
                    flowRule = new BankFlowRuleHXBPersonal();
                    break;
                case BankType.HXBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleHXBEnterprise();
                    break;
                case BankType.SHANGHAI_PERSONAL:
                    flowRule = new BankFlowRuleSHPersonal();
                    break;
                case BankType.SHANGHAI_ENTERPRISE:
                    flowRule = new BankFlowRuleSHEnterprise();
                    break;
                case BankType.GUANGZHOUBANK_PERSONAL:
                    flowRule = new BankFlowRuleGZBPersonal();
                    break;
                case BankType.NANJIBANK_PERSONAL:
                    flowRule = new BankFlowRuleNJPersonal();
                    break;
                case BankType.NANJIBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleNJEnterprise();
                    break;
                case BankType.NINGBOBANK_PERSONAL:
                    flowRule = new BankFlowRuleNBPersonal();
                    break;
                case BankType.NINGBOBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleNBEnterprise();
                    break;
                case BankType.BJBANK_PERSONAL:
                    flowRule = new BankFlowRuleBJPersonal();
                    break;
                case BankType.BJBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleBJEnterprise();
                    break;
                case BankType.HANKOUBANK_PERSONAL:
                    flowRule = new BankFlowRuleHKPersonal();
                    break;
                case BankType.HANKOUBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleHKEnterprise();
                    break;
                case BankType.HEBBANK_PERSONAL:
                    flowRule = new BankFlowRuleHEBPersonal();
                    break;
                case BankType.HEBBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleHEBEnterprise();
                    break;
                case BankType.HEFEIBANK_PERSONAL:
                    flowRule = new BankFlowRuleHFPersonal();
                    break;
                case BankType.HEFEIBANK_ENTERPRISE:
                    flowRule = new BankFlowRuleHFEnterprise();
                    break;
                // NBBANK_PERSONAL builds BankFlowRuleNBDPersonal, a class distinct from the
                // BankFlowRuleNBPersonal used for NINGBOBANK_PERSONAL.
                case BankType.NBBANK_PERSONAL:
                    flowRule = new BankFlowRuleNBDPersonal();
                    break;
                // Any other bank type leaves flowRule null, and the method returns null instead of
                // throwing.
                default:
                    break;
            }

            return flowRule;
        }
    }
}
