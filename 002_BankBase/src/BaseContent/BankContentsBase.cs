/*
 * Base bank contents: a browse type only subclasses can set, a public extension path list, and an
 * overridable Url that returns null.
 */
using BankBase.BaseData;
using System.Collections.Generic;

namespace BankBase.BaseContent
{
    public class BankContentsBase : IBankContents
    {
        public BankBrowseType BrowseType { get; protected set; }
        public List<string> ExtensionPathList;

        public virtual string Url()
        {
            return null;
        }
    }
}
