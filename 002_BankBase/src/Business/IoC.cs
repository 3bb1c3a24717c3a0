using System;
using System.Collections.Generic;

namespace BankBase.Business
{
    /// <summary>
    /// 服务容器：宿主登记服务的实现，程序按类型取用
    /// </summary>
    public class IoC
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        /// <summary>
        /// 获取实例
        /// </summary>
        public static IoC Instance { get; } = new IoC();

        /// <summary>
        /// 登记服务的实现
        /// </summary>
        public void Register<T>(T service)
        {
            lock (services)
            {
                // Registering the same T again replaces the earlier service. The key is the static
                // type T, not the runtime type.
                services[typeof(T)] = service;
            }
        }

        /// <summary>
        /// 取服务的实现；未登记时抛出异常
        /// </summary>
        public T Resolve<T>()
        {
            lock (services)
            {
                // The T must be the one used in Register: a service registered as its class is not
                // found by its interface.
                if (services.TryGetValue(typeof(T), out object service))
                    return (T)service;
            }
            throw new InvalidOperationException("未登记服务：" + typeof(T).Name);
        }
    }
}
