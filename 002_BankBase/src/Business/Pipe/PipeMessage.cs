/*
 * Carries a handler code and two string ids, and turns the whole object into JSON text and back
 * with Newtonsoft.Json.
 */
using BankBase.BaseData;
using Newtonsoft.Json;
using System;

namespace BankBase.Business.Pipe
{
    public class PipeMessage
    {
        /// <summary>
        /// Defaults to JPTeller01 when a message is built without setting it.
        /// </summary>
        public PipeHandlerOrder HandlerCode { get; set; } = PipeHandlerOrder.JPTeller01;

        public String DepartId { get; set; }

        public string Sid { get; set; }

        /// <summary>
        /// 转换为JSON
        /// </summary>
        /// <returns></returns>
        public string ToJson()
        {
            // Under default settings the enum HandlerCode is written as its numeric value.
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// 从JSON文本转换为对象
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static PipeMessage FormJson(string value)
        {
            // Passing null straight to Json.NET would throw; it gets empty text instead.
            return JsonConvert.DeserializeObject<PipeMessage>(value ?? "");
        }
    }
}
