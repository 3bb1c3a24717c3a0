using System;
using System.Collections.Generic;
using System.Reflection;

namespace BankBase.Common
{
    /// <summary>
    /// 弱引用事件：只弱引用订阅者，订阅者未被其他地方引用时可被回收，无需取消订阅
    /// </summary>
    /// <typeparam name="T">事件委托类型</typeparam>
    public class WeakEvent<T> where T : Delegate
    {
        private readonly List<Tuple<WeakReference, MethodInfo>> handlers = new List<Tuple<WeakReference, MethodInfo>>();

        /// <summary>
        /// 添加订阅
        /// </summary>
        public void Add(T handler)
        {
            if (handler == null)
                return;
            lock (handlers)
            {
                foreach (Delegate item in handler.GetInvocationList())
                    handlers.Add(Tuple.Create(item.Target == null ? null : new WeakReference(item.Target), item.Method));
            }
        }

        /// <summary>
        /// 移除订阅
        /// </summary>
        public void Remove(T handler)
        {
            if (handler == null)
                return;
            lock (handlers)
            {
                foreach (Delegate item in handler.GetInvocationList())
                    handlers.RemoveAll(h => h.Item2 == item.Method && (h.Item1 == null ? item.Target == null : h.Item1.Target == item.Target));
            }
        }

        /// <summary>
        /// 触发事件，已回收的订阅者被移除
        /// </summary>
        public void Invoke(object sender, EventArgs args)
        {
            List<Tuple<object, MethodInfo>> alive = new List<Tuple<object, MethodInfo>>();
            lock (handlers)
            {
                handlers.RemoveAll(h => h.Item1 != null && !h.Item1.IsAlive);
                foreach (Tuple<WeakReference, MethodInfo> h in handlers)
                {
                    object target = h.Item1?.Target;
                    if (h.Item1 == null || target != null)
                        alive.Add(Tuple.Create(target, h.Item2));
                }
            }
            foreach (Tuple<object, MethodInfo> h in alive)
                h.Item2.Invoke(h.Item1, new object[] { sender, args });
        }
    }
}
