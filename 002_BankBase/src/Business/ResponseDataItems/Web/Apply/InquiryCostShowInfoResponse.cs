/*
 * Reads a cost-display reply by overriding the ApplyResult members so that the "returnCode" and
 * "errText" keys feed RepsCode and ErrText. The "data" object fills CostShowInfoData.
 */
using BankBase.Business.ResponseDataItems.Apply;

using Newtonsoft.Json;


namespace BankBase.Business.ResponseDataItems.Web.Apply
{
    public class InquiryCostShowInfoResponse: ApplyResult
    {
        /// <summary>
        /// Backing store for the overridden RepsCode. Code that holds an ApplyResult reference
        /// still reads this value through virtual dispatch.
        /// </summary>
        private string returnCode;
        /// <summary>
        /// 返回码
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public override string RepsCode
        {
            get { return returnCode; }
            set { returnCode = value; }
        }

        private string errText;
        /// <summary>
        /// 错误消息
        /// </summary>
        [JsonProperty(PropertyName = "errText")]
        public override string ErrText
        {
            get { return errText; }
            set { errText = value; }
        }

        private CostShowInfoData costShowInfoData;
        /// <summary>
        /// 成本数据
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public CostShowInfoData CostShowInfoData
        {
            get { return costShowInfoData; }
            set { costShowInfoData = value; }
        }

    }
}
