using System;
using System.Collections.Generic;

namespace Act.Common
{
    /// <summary>
    /// Replaces <c>Act.Common.LockerHelper</c> of the outside "Act" framework, which no registry here
    /// serves. Only the called member: <c>Lock(name, group, lockerId, action)</c> runs the action while
    /// holding the lock of (group, lockerId); the name only describes the locked work.
    /// </summary>
    public static class LockerHelper
    {
        private static readonly Dictionary<string, object> lockers = new Dictionary<string, object>();

        public static void Lock(string name, string group, object lockerId, Action action)
        {
            object locker;
            lock (lockers)
            {
                string key = group + "|" + lockerId;
                if (!lockers.TryGetValue(key, out locker))
                {
                    lockers[key] = locker = new object();
                }
            }
            lock (locker)
            {
                action();
            }
        }
    }
}
