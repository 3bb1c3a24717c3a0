/*
 * Holds paging, a time window, one id and a progress string as filters for fetching a list of
 * records. All values are strings in private fields behind get/set properties with no checks, so
 * each is null until assigned. NoInlining on each accessor keeps the JIT from inlining it.
 */
using System;
namespace BankBase.Business.Entity.Payable
{
    /// <summary>
    /// The class keeps no relation between its fields, so a PayablesId and a time window can both
    /// be set and are simply stored side by side.
    /// </summary>
    public class FetchPayablesListEntity
    {
        /// <summary>
        /// 页码
        /// </summary>
        private string page;
        /// <summary>
        /// 页码
        /// </summary>
        public string Page
        {
            // Page is kept as text; nothing here rejects "0", a negative value or non-digits.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return page; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { page = value; }
        }
        /// <summary>
        /// 每页行数
        /// </summary>
        private string rows;
        /// <summary>
        /// 每页行数
        /// </summary>
        public string Rows
        {
            // Rows likewise has no bounds check, so a count like "100000" is stored unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return rows; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { rows = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        private string startTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime
        {
            // StartTime is not parsed, so any format is accepted and it is never compared with
            // EndTime.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return startTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { startTime = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        private string endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return endTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { endTime = value; }
        }
        /// <summary>
        /// 单据号
        /// </summary>
        private string payablesId;
        /// <summary>
        /// 单据号
        /// </summary>
        public string PayablesId
        {
            // PayablesId is one id held as text; an empty string stays empty rather than becoming
            // null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return payablesId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { payablesId = value; }
        }
        /// <summary>
        /// 进度
        /// </summary>
        private string progress;
        /// <summary>
        /// 进度
        /// </summary>
        public string Progress
        {
            // Progress is a free string; no set of values is enforced here, and an unset value
            // reads as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return progress; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { progress = value; }
        }
    }
}
