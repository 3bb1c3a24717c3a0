using BankBase.BaseContent;
using BankBase.BaseData;
using BankBase.BaseOperation;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BankBase.BizHelper
{
    /// <summary>
    ///返回银行实例帮助类。根据不同的银行返回不同的银行实现类。
    /// </summary>
    public class BankBizHelper
    {
        static BankBizHelper instance = null;
        static object syncobj = new object();

        /// <summary>
        /// Maps each BankType to its implementation types. Nothing in this class fills it yet.
        /// </summary>
        private readonly Dictionary<BankType, List<Type>> bankType = new Dictionary<BankType, List<Type>>();

        public static BankBizHelper Instance
        {
            get
            {
                // The lock covers only lazy creation. The lock object is separate from the other
                // controllers' locks.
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
        }

        /// <summary>
        /// 返回要获取的实例。
        /// </summary>
        /// <typeparam name="T">泛型定义</typeparam>
        /// <param name="bankType">BankType0</param>
        /// <returns>Type</returns>
        public T GetOperationInstance<T>(BankType bankType) where T : class,IBankOperation
        {
            // Same as the two-argument overload with a null constructor parameter.
            return GetOperationInstance<T>(bankType, null);
        }

        public T GetOperationInstance<T>(BankType bankType, object parameter) where T : class,IBankOperation
        {
            // Currently returns null for every type and parameter, so callers must check the
            // result.
            return null;
        }

        /// <summary>
        /// 返回要获取的实例。
        /// </summary>
        /// <typeparam name="T">泛型定义</typeparam>
        /// <param name="bankType">BankType0</param>
        /// <returns>Type</returns>
        public T GetContantsInstance<T>(BankType bankType) where T : class,IBankContents
        {
            // Returns null for every BankType.
            return null;
        }

        public T GetInstance<T>(BankType bankType)  where T : class
        {
            return null;
        }

    
    }
}
