using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Setting
{
    /// <summary>
    /// Log entry for one face-verification step; fields marked required in the comments must be
    /// filled before sending.
    /// </summary>
    public class UploadLogRequest : RequestDataItems.Apply.ApplyBasetRequest
    {
        // 业务部门代码
        [JsonProperty("departID")]
        public string DepartId { get; set; }

        // 业务部门名称
        [JsonProperty("departName")]
        public string DepartName { get; set; }

        // 操作日期 必输
        [JsonProperty("DateTime")]
        public string DateTime { get; set; }

        // 手机号码
        [JsonProperty("cellPhone")]
        public string CellPhone { get; set; }

        // 人脸照片
        [JsonProperty("byteCodeFiles")]
        public string ByteCodeFiles { get; set; }

        // 人脸照片大小
        [JsonProperty("fileSize")]
        public string FileSize { get; set; }

        // 人脸照片格式
        [JsonProperty("fileType")]
        public string FileType { get; set; }

        // 人脸照片明细
        [JsonProperty("fileNote")]
        public string FileNote { get; set; }

        // 告知步骤描述信息
        [JsonProperty("stepInfo")]
        public string SetpInfo { get; set; }

        /// <summary>
        /// Sent alongside byteCodeFiles as a separate string field; both are plain strings, so any
        /// image must already be encoded text.
        /// </summary>
        [JsonProperty("imgCodeFiles")]
        public string ImgCodeFiles { get; set; }

        // 银行机构方式 必输
        [JsonProperty("bankType")]
        public string BankType { get; set; }

        // 终端类型 原生 ios=01 android=02 hybrid3=03 官网=04 自主研发h5 05 hybrid=06
        [JsonProperty("bankFlateForm")]
        public string BankPlatform { get; set; }

        // 终端操作系统版本
        [JsonProperty("systemVersion")]
        public string SystemVersion { get; set; }

        // app版本
        [JsonProperty("telleliaVersion")]
        public string AppVersion { get; set; }

        /// <summary>
        /// The wire names keep their "tellelia" prefix; only the C# property names differ.
        /// </summary>
        [JsonProperty("telleliaSvnnumber")]
        public string SVNVersion { get; set; }

        /// <summary>
        /// Wire name is "SerNo" with a capital S, matched exactly by the server.
        /// </summary>
        [JsonProperty("SerNo")]
        public string SerNo { get; set; }

        // 人脸类型（操作类型） 1-注册，2-登陆，3-购买费用转账,4-购买基金冲购，5-关闭续保快赎，8-其他 必输
        [JsonProperty("operationType")]
        public string OperationType { get; set; }

        // 人脸操作结果 0 - 成功,1 - 失败 必输
        [JsonProperty("operationResult")]
        public string OperationResult { get; set; }

        // 交易角色（人脸操作角色）1- 本人，2 - 代理人 必输
        [JsonProperty("role")]
        public string OperationRole { get; set; }

        // 人脸发送信息
        [JsonProperty("sendMessage")]
        public string SendMessage { get; set; }
    }
}
