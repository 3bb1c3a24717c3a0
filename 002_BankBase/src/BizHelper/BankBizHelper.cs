/*
 * Builds bank operation and content objects for a BankType. InitBankType records, under that key,
 * the concrete classes found in loaded plugin assemblies. Each Get method then picks the first
 * recorded class assignable to the requested type and constructs it. InitBankType must run for a
 * bank type before its Get calls; until then they return null.
 */
using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.BaseOperation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BankBase.BizHelper
{
    /// <summary>
    ///返回银行实例帮助类。根据不同的银行返回不同的银行实现类。
    /// </summary>
    public class BankBizHelper
    {
        /// <summary>
        /// syncobj guards both singleton creation and reads and writes of typesByBank.
        /// </summary>
        static BankBizHelper instance = null;
        static object syncobj = new object();

        /// <summary>
        /// Maps each BankType to its implementation types; InitBankType fills it.
        /// </summary>
        private readonly Dictionary<BankType, List<Type>> typesByBank = new Dictionary<BankType, List<Type>>();

        public static BankBizHelper Instance
        {
            get
            {
                lock (syncobj)
                {
                    if (instance == null)
                        instance = new BankBizHelper();
                }
                return instance;
            }
        }

        private BankBizHelper()
        {
        }


        /// <summary>
        /// 根据BankType 初始化实现类。
        /// </summary>
        /// <param name="bankType">银行类型。</param>
        public void InitBankType(BankType bankType)
        {
            // 宿主已加载该银行的插件：登记插件中的操作类与信息类
            var types = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic && a != typeof(BankBizHelper).Assembly && a.GetReferencedAssemblies().Any(r => r.Name == typeof(BankBizHelper).Assembly.GetName().Name))
                .SelectMany(a => a.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && (typeof(IBankOperation).IsAssignableFrom(t) || typeof(IBankContents).IsAssignableFrom(t)))
                .ToList();
            lock (syncobj)
            {
                // The list replaces any earlier list for this key. The scan above does not filter
                // by bankType, so each key gets every qualifying class loaded at the moment
                // InitBankType ran.
                this.typesByBank[bankType] = types;
            }
        }

        /// <summary>
        /// 返回要获取的实例。
        /// </summary>
        /// <typeparam name="T">泛型定义</typeparam>
        /// <param name="bankType">银行类型。</param>
        /// <returns>Type</returns>
        public T GetOperationInstance<T>(BankType bankType) where T : class,IBankOperation
        {
            return GetOperationInstance<T>(bankType, null);
        }

        /// <summary>
        /// A non-null parameter is passed as the single constructor argument; null selects the
        /// parameterless constructor.
        /// </summary>
        public T GetOperationInstance<T>(BankType bankType, object parameter) where T : class,IBankOperation
        {
            // Null when no registered type of this bank is a T.
            T instance = CreateInstance<T>(bankType, parameter);
            // Only BankOperationBase results get BankType set; other IBankOperation
            // implementations are returned as built.
            if (instance is BankOperationBase operation)
                operation.BankType = bankType;
            return instance;
        }

        /// <summary>
        /// 返回要获取的实例。
        /// </summary>
        /// <typeparam name="T">泛型定义</typeparam>
        /// <param name="bankType">银行类型。</param>
        /// <returns>Type</returns>
        public T GetContantsInstance<T>(BankType bankType) where T : class,IBankContents
        {
            return CreateInstance<T>(bankType, null);
        }

        public T GetInstance<T>(BankType bankType)  where T : class
        {
            return CreateInstance<T>(bankType, null);
        }

        /// <summary>
        /// 创建该银行登记的、是 T 的类（插件类可为 internal）；没有时为 null
        /// </summary>
        private T CreateInstance<T>(BankType bankType, object parameter) where T : class
        {
            List<Type> types;
            lock (syncobj)
            {
                // A bankType that InitBankType has not recorded gives null rather than throwing.
                if (!this.typesByBank.TryGetValue(bankType, out types))
                    return null;
            }
            // The first assignable class wins. Example: with T = IBankOperation and two operation
            // classes recorded, the one earlier in the scanned order is built.
            Type type = types.FirstOrDefault(t => typeof(T).IsAssignableFrom(t));
            if (type == null)
                return null;
            // With args null, Activator uses a parameterless constructor; with one argument, it
            // needs a constructor whose single parameter accepts it, and it throws
            // MissingMethodException if none matches.
            object[] args = parameter == null ? null : new[] { parameter };
            // NonPublic lets internal or private constructors be used, so plugin classes need not
            // expose public ones.
            return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args, null);
        }

    
    }
}
