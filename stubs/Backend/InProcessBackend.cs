// Stands in for the back-end server that the program reaches through the host's INetwork (the
// partner's network component that signs, sends and receives each request of RequestType). The
// server that commands the bank machines is not rebuilt: this answers in-process, from what each
// request carries, and keeps what was uploaded. It calls no address.
using System;
using System.Collections.Generic;
using BankBase.Business;
using BankBase.Services;
using BankBase.Util.Network;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend
{
    /// <summary>
    /// 进程内的后台替身：按请求应答，记下收到的数据
    /// </summary>
    public class InProcessBackend : INetwork
    {
        private readonly object sync = new object();
        private readonly Dictionary<RequestType, Queue<object>> pending = new Dictionary<RequestType, Queue<object>>();

        /// <summary>
        /// 收到的一次请求
        /// </summary>
        public class Upload
        {
            public Upload(RequestType? type, string address, string data)
            {
                Type = type;
                Address = address;
                Data = data;
            }

            /// <summary>
            /// 业务类型；按地址发送时为 null
            /// </summary>
            public RequestType? Type { get; }

            /// <summary>
            /// 地址；按业务类型发送时为 null
            /// </summary>
            public string Address { get; }

            /// <summary>
            /// 请求 JSON
            /// </summary>
            public string Data { get; }
        }

        public string MacKey { get; set; }

        /// <summary>
        /// 收到的请求，按到达顺序
        /// </summary>
        public List<Upload> Uploads { get; } = new List<Upload>();

        /// <summary>
        /// 非 0 时模拟通讯失败：发送方法返回此码
        /// </summary>
        public int FailureCode { get; set; }

        /// <summary>
        /// 一次拒绝及其原因
        /// </summary>
        private class Refusal
        {
            public string Reason;
        }

        /// <summary>
        /// 给取数类请求备下待答数据（对象或 JSON 文本）：该类型的下一次请求取走一个，其字段并入应答
        /// </summary>
        public void Enqueue(RequestType type, object answer)
        {
            lock (sync)
            {
                if (!pending.TryGetValue(type, out Queue<object> queue))
                {
                    pending[type] = queue = new Queue<object>();
                }
                queue.Enqueue(answer);
            }
        }

        /// <summary>
        /// 该类型的下一次请求被拒绝：应答以调用者所读的形式带上拒绝与原因
        /// </summary>
        public void Refuse(RequestType type, string reason)
        {
            Enqueue(type, new Refusal { Reason = reason });
        }

        public int SendAndResel(RequestType type, string data, ref string outData, bool isCheckData = true, bool isLogSendReceiveData = true)
        {
            return Answer(type, null, data, ref outData);
        }

        public int SendAndResel(string address, string data, ref string outData, bool isCheckData = true, bool isLogSendReceiveData = true)
        {
            return Answer(null, address, data, ref outData);
        }

        public int SimpleSendAndResel(string adress, string data, ref string outData, bool isLogSendReceiveData = true)
        {
            return Answer(null, adress, data, ref outData);
        }

        public int UploadFile(RequestType type, string data, ref string outData, CallbackFunc func)
        {
            int ret = Answer(type, null, data, ref outData);
            if (ret == 0)
            {
                func?.Invoke(data?.Length ?? 0, data?.Length ?? 0);
            }
            return ret;
        }

        /// <summary>
        /// 替身不存文件，无可下载
        /// </summary>
        public bool DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, long totalSize, CallbackFunc func)
        {
            return false;
        }

        /// <summary>
        /// 替身不存文件，无可下载
        /// </summary>
        public bool Client_DownloadFile(string path, bool isAbsolutePath, string saveLocalPath, CallbackFunc func)
        {
            return false;
        }

        /// <summary>
        /// 应答：返回码与错误文本写在各响应类所读的键下（ret/errtext 与 returnCode/errText 取同值），
        /// 审批服务的调用（带 taskId 与 state）答结果列表与消息；拒绝时返回码为 1、结果列表为空，
        /// 原因为错误文本与消息。回显请求中的各个 id，并入为该类型备下的数据；取服务器时间时答本机当前时间
        /// </summary>
        private int Answer(RequestType? type, string address, string data, ref string outData)
        {
            if (FailureCode != 0)
            {
                outData = $"通讯失败，返回码 {FailureCode}";
                return FailureCode;
            }
            JToken request = string.IsNullOrWhiteSpace(data) ? new JObject() : JToken.Parse(data);
            object prepared = null;
            lock (sync)
            {
                Uploads.Add(new Upload(type, address, data));
                if (type.HasValue && pending.TryGetValue(type.Value, out Queue<object> queue) && queue.Count > 0)
                {
                    prepared = queue.Dequeue();
                }
            }
            if (type == RequestType.GetServerTime)
            {
                outData = JsonConvert.SerializeObject(DateTime.Now);
                return 0;
            }
            string refusal = (prepared as Refusal)?.Reason;
            string code = prepared is Refusal ? "1" : "0";
            var answer = new JObject { ["ret"] = code, ["returnCode"] = code, ["errText"] = refusal ?? "", ["errtext"] = refusal ?? "" };
            if (request is JObject fields)
            {
                if (fields["taskId"] != null && fields["state"] != null)
                {
                    answer["result"] = prepared is Refusal ? new JArray() : new JArray(fields["taskId"]);
                    answer["message"] = refusal ?? "";
                }
                foreach (JProperty field in fields.Properties())
                {
                    if (field.Name.EndsWith("id", StringComparison.OrdinalIgnoreCase))
                    {
                        answer[field.Name] = field.Value;
                    }
                }
            }
            if (prepared != null && !(prepared is Refusal))
            {
                answer.Merge(prepared is string text ? JObject.Parse(text) : JObject.FromObject(prepared),
                    new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
            }
            outData = answer.ToString(Formatting.None);
            return 0;
        }
    }
}
