namespace BankBase.Business.Entity
{
    /// <summary>
    /// Plain holder with no validation; every field may be null.
    /// </summary>
    public class AttachmentInfoEntity
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePth { get; set; }

        // <summary>
        // 文件名称
        // </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件说明
        /// </summary>
        public string FileNote { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        public string AttachmentType { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string Type { get; set; }
    }
}
