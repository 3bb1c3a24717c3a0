/*
 * Holds paging, a time window and a status string as filters for fetching a list of records. Each
 * value is a string in a private field behind a get/set property with no parsing or defaults, so
 * unset fields are null. The NoInlining marks keep each accessor from being inlined by the JIT.
 */
namespace BankBase.Business.Entity.Payable
{
    public class FetchMyApplyPayablesEntity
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
            // Page is kept as text; "0", "" or non-digit values are stored unchanged, since
            // nothing here rejects them.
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
            // Rows has no range check here; a count of "0" or a negative number is stored as
            // given.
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
            // Start and end times are plain strings with no format or ordering rule; either can be
            // set without the other.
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
            // Status is free text; no list of allowed values is enforced by this class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return status; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { status = value; }
        }
    }
}
