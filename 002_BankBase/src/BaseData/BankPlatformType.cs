/*
 * ENTERPRISE aliases Enterprise at value 2; no member has value zero.
 */
using BankBase.Tools;

namespace BankBase.BaseData
{
    public enum BankPlatformType
    {
        [CustomValue("个人网银")]  Personal = 1,
        [CustomValue("企业网银")]  Enterprise = 2,
        [CustomValue("企业网银")]  ENTERPRISE = Enterprise,
        [CustomValue("网页")]  WEB = 3
    }
}
