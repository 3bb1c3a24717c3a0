using System;
using BankBase.Util.Network;
using Newtonsoft.Json;

namespace BankBase.Business.BaseService
{
    /// <summary>
    /// 后台服务网关：程序只经由宿主传入的 INetwork 访问后台
    /// </summary>
    public static class WebServiceUtil
    {
        /// <summary>
        /// 宿主传入的通讯组件
        /// </summary>
        public static INetwork Network { get; set; }

        /// <summary>
        /// 以 JSON 发送请求，并把应答解析为调用者指定的响应类
        /// </summary>
        /// <typeparam name="TResponse">响应类</typeparam>
        /// <param name="type">业务类型</param>
        /// <param name="request">请求对象</param>
        public static TResponse Send<TResponse>(RequestType type, object request)
        {
            // Fails before any request is sent when the host has not set Network.
            INetwork network = Network ?? throw new InvalidOperationException("宿主未设置通讯组件 WebServiceUtil.Network");
            string outData = null;
            int ret = network.SendAndResel(type, JsonConvert.SerializeObject(request), ref outData);
            // Any nonzero return throws, with outData in the message.
            if (ret != 0)
                throw new InvalidOperationException($"请求 {type} 失败，返回码 {ret}：{outData}");
            // outData must be JSON for TResponse. A null outData makes DeserializeObject throw.
            return JsonConvert.DeserializeObject<TResponse>(outData);
        }

        /// <summary>
        /// 获取服务器时间
        /// </summary>
        public static DateTime GetServerTime()
        {
            return Send<DateTime>(RequestType.GetServerTime, new object());
        }
    }
}
