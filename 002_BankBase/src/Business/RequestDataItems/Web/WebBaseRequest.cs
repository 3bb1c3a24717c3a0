/*
 * Base for web requests. It carries the session ID and branch ID that Newtonsoft.Json writes for
 * every derived request, such as UploadAttachmentRequest.
 */
using System.Runtime.CompilerServices;
using System;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web
{
    public class WebBaseRequest : IDisposable
    {
        /// <returns>用户会话ID</returns>
        [JsonProperty("sessionID")]
        public virtual string SessionId
        {
            // Virtual, so a derived request may override the accessor to supply or compute the
            // session ID instead of storing it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <returns>登录柜员的网点号。**柜员违反网点授权将无权录单**</returns>
        [JsonProperty("departId")]
        public virtual string DepartId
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
