/*
 * Describes one attachment upload on top of WebBaseRequest's session and branch fields. The file
 * body and its metadata are all held as strings for Newtonsoft.Json, and no size, type or name is
 * derived or checked here.
 */
using System.Runtime.CompilerServices;
using System;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web
{
    public class UploadAttachmentRequest : WebBaseRequest
    {
        /// <returns>base64压缩文件</returns>
        [JsonProperty("byteCodeFiles")]
        public string ByteCodeFiles
        {
            // A single string, unlike ReceiptDetail.FileContent, which uses the same
            // "byteCodeFiles" key for an array.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>附件文件名称（文件名和扩展名）。**要求必须是中文**</returns>
        [JsonProperty("fileName")]
        public string FileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>附件文件大小</returns>
        [JsonProperty("fileSize")]
        public string FileSize
        {
            // FileSize is text and is not computed from ByteCodeFiles, so the caller must set it
            // to match the content; nothing here compares the two.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>备注（打印件和原件两个类型创建两个流水号）。**要求必须是中文**</returns>
        [JsonProperty("fileNote")]
        public string FileNote
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>附件文件完整扩展名。.docx:word文档、.png：图片、.pdf：pdf文档、.txt:文本、.xlsx:excel,.mp4、.avi、.webm:视频</returns>
        [JsonProperty("fileType")]
        public string FileType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        /// <returns>1、视频 2、音频 3、合同 4、申请书 5、影像资料 6、现金支票 7、转账支票 8、办理承诺书 9、对账单 10、印鉴密码单 11、现金支票 12、系统录屏 13：图片 99、其他（必传值）。</returns>
        [JsonProperty("type")]
        public string Type
        {
            // Type is a string, so a code such as 13 must be sent as "13". An unlisted value is
            // not rejected here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
    }
}
