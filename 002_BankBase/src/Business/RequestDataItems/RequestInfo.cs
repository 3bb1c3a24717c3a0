/*
 * Wraps a payload as a pair of strings, the body under "data" and a digest under "md5", for
 * Newtonsoft.Json to serialize. Nothing here computes or checks the digest, so the caller must
 * fill both and keep them in step.
 */
using System.Runtime.CompilerServices;
using System;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems
{
    public class RequestInfo : IDisposable
    {
        [JsonProperty("data")]
        public string RequestText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        [JsonProperty("md5")]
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
