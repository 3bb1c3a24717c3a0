/*
 * Carries the JSON fields that every app request shares: application, session, version and
 * department identifiers, under the keys given in the attributes. SessionID and DepartId are
 * virtual, so derived requests can replace them.
 */
using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.App
{
    public class AppBaseRequest : IDisposable
    {
        /// <summary>
        /// 应用编号
        /// </summary>
        [JsonProperty("appId")]
        public string AppId { get; set; }

        /// <summary>
        /// 会话编号
        /// </summary>
        [JsonProperty("sid")]
        public virtual string SessionID { get; set; }

        /// <summary>
        /// 版本ID
        /// </summary>
        [JsonProperty("versionId")]
        public string VersionId { get; set; }

        /// <summary>
        /// 营业部编号
        /// </summary>
        [JsonProperty("departId")]
        public virtual string DepartId { get; set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty hook that Dispose calls with true; overrides add the cleanup.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
