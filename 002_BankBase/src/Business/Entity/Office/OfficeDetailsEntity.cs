using System.Collections.Generic;

namespace BankBase.Business.Entity.Office
{
    /// <summary>
    /// OA approval request with its images, image URLs and attachment names.
    /// </summary>
    public class OfficeDetailsEntity
    {
        /// <summary>
        /// OA流水Id
        /// </summary>
        public string OfficeAuthFolwId { get; set; }
        /// <summary>
        /// OA类型
        /// </summary>
        public string OfficeTypeId { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string OfficeTitle { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string OfficeDesc { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public List<ImageInfoEntity> Images { get; set; }
        /// <summary>
        /// 图片URL
        /// </summary>
        public List<string> OssUrl { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public List<string> Attachments { get; set; }
        /// <summary>
        /// 附件字符串
        /// </summary>
        public string AttachmentsStr
        {
            // Computed on each read and has no setter, so changes to Attachments show up at once
            // and it cannot be assigned.
            get
            {
                // Every entry is followed by a trailing separator, so two attachments give "a" +
                // sep + "b" + sep and an empty list gives the separator alone. The getter throws
                // if Attachments is null.
                return string.Join(CommonConstString.FieldsSplitSymbol, Attachments) + CommonConstString.FieldsSplitSymbol;
            }
        }
    }
}
