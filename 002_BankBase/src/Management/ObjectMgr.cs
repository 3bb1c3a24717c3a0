using System.Collections.Concurrent;

namespace BankBase.Management
{
    /// <summary>
    /// 按键名保存的共享对象
    /// </summary>
    public static class ObjectMgr
    {
        /// <summary>
        /// Concurrent, so get and set can run on any thread without locking.
        /// </summary>
        private static readonly ConcurrentDictionary<string, object> objects = new ConcurrentDictionary<string, object>();

        /// <summary>
        /// 取键名对应的对象，没有时为 null
        /// </summary>
        public static object get(string key)
        {
            // A null key throws ArgumentNullException; a missing key gives null.
            objects.TryGetValue(key, out object value);
            return value;
        }

        /// <summary>
        /// 以键名保存对象，已有时替换
        /// </summary>
        public static void set(string key, object value)
        {
            // The last writer wins; the earlier object is dropped without notice.
            objects[key] = value;
        }
    }
}
