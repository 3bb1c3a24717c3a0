/*
 * Holds paging, a time window, a status string and two text flags used when fetching a list of
 * records. Every value is a string in a private field behind a get/set property, none parsed or
 * defaulted, so unset fields stay null. Each accessor carries NoInlining so the JIT keeps it out
 * of line.
 */
namespace BankBase.Business.Entity.Payable
{
    /// <summary>
    /// Confirmed and OnlyCount are flags held as text rather than bool, so they can be null when
    /// unset or hold any assigned string, not just two values.
    /// </summary>
    public class FetchUntreatedPayablesEntity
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
            // Page and Rows are text with no range or digit check; "0" or "abc" are stored
            // unchanged.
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
            // StartTime and EndTime are unparsed strings; no format is required and no
            // start-before-end rule is applied.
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
        /// 状态
        /// </summary>
        private string status;
        /// <summary>
        /// 状态
        /// </summary>
        public string Status
        {
            // Status is free text with no allowed-value check in this class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return status; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { status = value; }
        }
        /// <summary>
        /// 是否已经签收
        /// </summary>
        private string confirmed;
        /// <summary>
        /// 是否已经签收
        /// </summary>
        public string Confirmed
        {
            // A string flag has no default of false, so leaving Confirmed unset gives null rather
            // than a negative answer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return confirmed; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { confirmed = value; }
        }
        /// <summary>
        /// 仅总数
        /// </summary>
        private string onlyCount;
        /// <summary>
        /// 仅总数
        /// </summary>
        public string OnlyCount
        {
            // OnlyCount is stored like Confirmed; the class holds no logic tying fields together,
            // so setting it leaves Page and Rows exactly as they were.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return onlyCount; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { onlyCount = value; }
        }
    }
}
