using System.Runtime.CompilerServices;
using System;

namespace BankBase.Business.RequestDataItems
{
    /// <summary>
    /// Request envelope: the body text under "data" with its checksum under "md5". Dispose holds no
    /// resources, so a using block around it releases nothing.
    /// </summary>
    public class RequestInfo : IDisposable
    {
        [global::Newtonsoft.Json.JsonPropertyAttribute("data")]
        public string RequestText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// The checksum is not computed here; whoever fills RequestText must set this from that
        /// exact text, or the receiver can see a mismatch.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("md5")]
        public string Md5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
