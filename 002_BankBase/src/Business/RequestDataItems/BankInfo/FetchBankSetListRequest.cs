using BankBase.Business.RequestDataItems.App;
using Newtonsoft.Json;
using System;

namespace BankBase.Business.RequestDataItems.BankInfo
{
    public class FetchBankSetListRequest : AppBaseRequest
    {
        

        /// <summary>
        /// 手机号码
        /// </summary>
        [JsonProperty("cellphone")]
        public String Cellphone { get; set; }

    }
}
