/*
 * Image-query response built on ApplyResult. It carries a string list from the "datas" key, plus a
 * separate Images list that it leaves unfilled.
 */
using BankBase.Business.ResponseDataItems.Apply;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Drawing;

namespace BankBase.Business.ResponseDataItems.Web
{
    public class InquiryWebImagesResponse : ApplyResult
    {
        public InquiryWebImagesResponse() { }
        public InquiryWebImagesResponse(int ret) { }

        private List<string> imageDatas;
        [JsonProperty("datas")]
        public List<string> ImageDatas {
            get {
                return imageDatas;
            }
            set {
                imageDatas = value;
            }
        }

        /// <summary>
        /// Public field with no JsonProperty. Nothing here fills it or keeps it in step with
        /// ImageDatas.
        /// </summary>
        public List<Image> Images;
    }
}
