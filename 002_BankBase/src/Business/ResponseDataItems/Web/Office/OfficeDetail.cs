/*
 * Holds one office item's details as Newtonsoft reads them from JSON. Its scalar values all arrive
 * as strings, and its nested lists carry approval steps, images and attachments. AuthDetail,
 * ImageUrlInfo and AttachmentFileInfo are the element types of those lists. AuthDetail also
 * carries its own attachments, typed from the Apply namespace, and its own ossUrl list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Web.Office
{
    /// <summary>
    /// 办公事项详情
    /// </summary>
    public class OfficeDetail
    {
        /// <summary>
        /// This is kept as a raw string, so any conversion to a flag is left to callers.
        /// </summary>
        [JsonProperty("canAuth")] public string CanAuth { get; set; }

        [JsonProperty("canAuthDesc")] public string CanAuthDesc { get; set; }

        [JsonProperty("createTime")] public string CreateTime { get; set; }

        [JsonProperty("deleteStatus")] public string DeleteStatus { get; set; }

        [JsonProperty("departId")] public string DepartId { get; set; }

        [JsonProperty("officeDesc")] public string OfficeDesc { get; set; }

        [JsonProperty("officeId")] public string OfficeId { get; set; }

        [JsonProperty("officeTitle")] public string OfficeTitle { get; set; }

        [JsonProperty("officeTypeId")] public string OfficeTypeId { get; set; }

        [JsonProperty("officeTypeName")] public string OfficeTypeName { get; set; }

        [JsonProperty("procStatus")] public string ProcStatus { get; set; }

        [JsonProperty("projectId")] public string ProjectId { get; set; }

        [JsonProperty("projectName")] public string ProjectName { get; set; }

        [JsonProperty("updateTime")] public string UpdateTime { get; set; }

        [JsonProperty("usingAuthFlowId")] public string UsingAuthFlowId { get; set; }

        [JsonProperty("usingAuthFlowName")] public string UsingAuthFlowName { get; set; }

        [JsonProperty("workerId")] public string WorkerId { get; set; }

        [JsonProperty("workerName")] public string WorkerName { get; set; }

        /// <summary>
        /// The property name differs from the JSON key. It binds only "processListNew", so a
        /// payload with a plain "processList" key leaves it unfilled.
        /// </summary>
        [JsonProperty("processListNew")] public List<AuthDetail> ProcessList { get; set; }

        [JsonProperty("imageList")] public List<ImageUrlInfo> ImageList { get; set; }

        [JsonProperty("attachmentList")] public List<AttachmentFileInfo> AttachmentList { get; set; }

        /// <summary>
        /// A list of strings under "ossUrl". AuthDetail maps the same key with the same type.
        /// </summary>
        [JsonProperty("ossUrl")] public List<string> OssUrl { get; set; }
    }

    /// <summary>
    /// 审核步骤详情
    /// </summary>
    public class AuthDetail
    {
        [JsonProperty("authDatetime")] public string AuthDatetime { get; set; }

        [JsonProperty("authState")] public string AuthState { get; set; }

        /// <summary>
        /// The C# name drops the final "c" of the JSON key, so code must use AuthStateDes.
        /// </summary>
        [JsonProperty("authStateDesc")] public string AuthStateDes { get; set; }

        [JsonProperty("cellphone")] public string Cellphone { get; set; }

        [JsonProperty("name")] public string Name { get; set; }

        /// <summary>
        /// These are arrays, unlike the List properties elsewhere. ImageUrls and ImageSmUrls are
        /// separate, and this class does not pair them.
        /// </summary>
        [JsonProperty("imageUrls")] public string[] ImageUrls { get; set; }

        [JsonProperty("imageSmUrls")] public string[] ImageSmUrls { get; set; }

        /// <summary>
        /// The element type comes from the Apply namespace, not from AttachmentFileInfo below. The
        /// key "attachmentsList" also differs from OfficeDetail's "attachmentList".
        /// </summary>
        [JsonProperty("attachmentsList")] public List<Apply.AttachmentInfo> Attachments { get; set; }

        [JsonProperty("ossUrl")] public List<string> OssUrl { get; set; }
    }

    public class ImageUrlInfo
    {
        /// <summary>
        /// This is a single string despite the plural name, while AuthDetail maps the same key to
        /// an array.
        /// </summary>
        [JsonProperty("imageSmUrls")] public string ImageSmUrls { get; set; }

        [JsonProperty("imageUrl")] public string ImageUrl { get; set; }
    }

    public class AttachmentFileInfo
    {
        /// <summary>
        /// The size is a string, so numeric comparisons must parse it first.
        /// </summary>
        [JsonProperty("fileSize")] public string FileSize { get; set; }

        [JsonProperty("fileType")] public string FileType { get; set; }

        [JsonProperty("fileName")] public string FileName { get; set; }

        [JsonProperty("fileUrl")] public string FileUrl { get; set; }
    }
}
