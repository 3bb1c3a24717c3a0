/*
 * Describes the JSON reply to an update query as the base response plus a "data" object with
 * version, description, force flag and file list, mapped through Newtonsoft.Json attribute names.
 */
using BankBase.Business.ResponseDataItems.App;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.Update
{
    /// <summary>
    /// 查询更新信息响应参数
    /// </summary>
    public class GetUpdateListResponse : AppBaseResponse
    {
        /// <summary>
        /// Bound to the JSON "data" key; it stays null when the reply omits that key.
        /// </summary>
        [JsonProperty("data")]
        public UpdateInfo data { get; set; }
    }

    /// <summary>
    /// The force flag is kept as the text "Y" or "N" rather than a bool, so callers compare
    /// strings.
    /// </summary>
    public class UpdateInfo
    {
        /// <summary>
        /// 版本号
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }


        /// <summary>
        /// 更新描述
        /// </summary>
        [JsonProperty("description")]
        public string description { get; set; }


        /// <summary>
        /// 是否强制更新 Y-是 N-否
        /// </summary>
        [JsonProperty("force")]
        public string force { get; set; }
        /// <summary>
        /// 文件列表
        /// </summary>
        [JsonProperty("files")]
        public List<UpdateFileInfo> files { get; set; }
    }
}
