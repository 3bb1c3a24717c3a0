/*
 * Enterprise variant of the bank contents base that adds only IEnterpriseContents.
 */
using BankBase.BaseData;
using BankBase.BaseInterface;

namespace BankBase.BaseContent
{
    public class EnterpriseContentsBase : BankContentsBase, IEnterpriseContents
    {
    }
}
