using System.Collections.Generic;

using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply
{
    /// <summary>
    /// 查询项目列表响应
    /// </summary>
    public class ApplyInquiryProjectsResponse : ApplyResult
    {
        /// <summary>
        /// 项目信息
        /// </summary>
        [JsonProperty("projectList")]
        public List<ProjectInfo> ProjectInfos { get; set; }

        /// <summary>
        /// 关联项目，目的是使此字段与上传的项目控件文件名一致
        /// </summary>
        [JsonProperty("RelatedProject")]
        public string RelatedProject { get; set; }
    }

    /// <summary>
    /// 项目信息
    /// </summary>
    public class ProjectInfo
    {
        /// <summary>
        /// 项目Id
        /// 《缴费平台业务开通及应用基础参数7.22.docx》 9.5.4
        /// </summary>
        [JsonProperty("projectId")]
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [JsonProperty("projectName")]
        public string ProjectName { get; set; }

        /// <summary>
        /// 项目已充值的金额
        /// </summary>
        [JsonProperty("PROJECTHAVEAMOUNT")]
        public string ProjectHaveAmount { get; set; }

        /// <summary>
        /// 项目余额
        /// </summary>
        [JsonProperty("PROJECTAMOUNT")]
        public string ProjectAmount { get; set; }
    }
}
