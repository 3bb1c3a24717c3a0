/*
 * Maps a JSON reply whose "data" object carries several lists of row numbers, adding a Data
 * property to the shared WebBaseResponse fields. Newtonsoft.Json fills ApproveCostResponse.Data
 * from the "data" key, and then fills each ApproveResultData array from its own key. The JSON
 * names in the attributes, not the C# property names, must match the reply.
 */
using BankBase.Business.ResponseDataItems.Apply;

using Newtonsoft.Json;


namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    /// <summary>
    /// 这个和其他的接口返回不太一样，特此新写一个类
    /// </summary>
    public class ApproveCostResponse: WebBaseResponse
    {

        /// <summary>
        /// Stays null when the reply has no "data" key, so callers must check it before reading any
        /// of the lists.
        /// </summary>
        private ApproveResultData data;
        [JsonProperty(PropertyName = "data")]
        public ApproveResultData Data
        {
            get { return data; }
            set { data = value; }
        }
    }



    /// <summary>
    /// 返回的Data中的批量活动信息明细要素
    /// </summary>
    public class ApproveResultData
    {
        /// <summary>
        /// Row numbers arrive as strings, so numeric sorting or comparison needs parsing first. A
        /// missing key leaves the array null rather than empty, and the same holds for every array
        /// in this class.
        /// </summary>
        private string[] noBankList;
        /// <summary>
        /// 异常文件中银行错误的行号
        /// </summary>
        [JsonProperty(PropertyName = "noBankList")]
        public string[] NoBankList
        {
            get { return noBankList; }
            set { noBankList = value; }
        }

        private string[] noEndTimeList;
        /// <summary>
        /// 异常文件中无截止比日期的行号
        /// </summary>
        [JsonProperty(PropertyName = "noEndTimeList")]
        public string[] NoEndTimeList
        {
            get { return noEndTimeList; }
            set { noEndTimeList = value; }
        }

        /// <summary>
        /// The attribute binds the key spelled noStarTimeList. Changing that string breaks the
        /// match with the reply's key, and the array then stays null.
        /// </summary>
        private string[] noStarTimeList;
        /// <summary>
        /// 异常文件中无开始日期的行号
        /// </summary>
        [JsonProperty(PropertyName = "noStarTimeList")]
        public string[] NoStarTimeList
        {
            get { return noStarTimeList; }
            set { noStarTimeList = value; }
        }
        

        private string[] refused;
        /// <summary>
        /// 成本资料不合规文件中未通过行号
        /// </summary>
        [JsonProperty(PropertyName = "refused")]
        public string[] Refused
        {
            get { return refused; }
            set { refused = value; }
        }

        private string[] prompt;
        /// <summary>
        /// 异常文件中日期格式不正确的行号
        /// </summary>
        [JsonProperty(PropertyName = "prompt")]
        public string[] Prompt
        {
            get { return prompt; }
            set { prompt = value; }
        }

        private string[] errList;
        /// <summary>
        /// 异常文件中错误行号
        /// </summary>
        [JsonProperty(PropertyName = "errList")]
        public string[] ErrList
        {
            get { return errList; }
            set { errList = value; }
        }
    }
}
