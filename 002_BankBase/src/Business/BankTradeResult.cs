using System.Collections.Concurrent;

namespace BankBase.Business
{
    /// <summary>
    /// 已放入的银行交易结果
    /// </summary>
    public class BankTradeResult
    {
        private readonly ConcurrentDictionary<string, BankSubmitResult> results = new ConcurrentDictionary<string, BankSubmitResult>();

        /// <summary>
        /// 获取实例
        /// </summary>
        public static BankTradeResult Instance { get; } = new BankTradeResult();

        /// <summary>
        /// 记下一笔结果，同一键取后到的
        /// </summary>
        public void Add(string key, BankSubmitResult result)
        {
            // Indexer assignment replaces an existing entry rather than throwing.
            // ConcurrentDictionary allows callers on several threads.
            results[key] = result;
        }
    }
}
