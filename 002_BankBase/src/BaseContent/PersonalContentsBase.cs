/*
 * Personal variant of the bank contents base that adds only IPersonalContents.
 */
using BankBase.BaseData;
using BankBase.BaseInterface;

namespace BankBase.BaseContent
{
    public class PersonalContentsBase : BankContentsBase, IPersonalContents
    {
    }
}
