/*
 * Gathers the filter, paging and sorting values used to ask for a list of records: approval mode
 * and progress, affair progress, phone lists for approvers and applicants, apply and approval time
 * windows, an id, a title text, a page number and row count, a sort field and order, and a list of
 * types. Every value is a string or string array held in a private field behind a get/set
 * property, with no parsing, defaults or validation, so numbers and times stay text until some
 * reader converts them. Each accessor carries NoInlining so the JIT does not inline it.
 */
namespace BankBase.Business.Entity.Office
{
    /// <summary>
    /// A fresh instance has every field null, so an unset filter reads as null, which differs from
    /// an assigned empty string or empty array.
    /// </summary>
    public class GetOfficeListConditionEntity
    {
        /// <summary>
        /// 审批模式
        /// </summary>
        private string approvalMode;
        /// <summary>
        /// 审批模式
        /// </summary>
        public string ApprovalMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return approvalMode; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { approvalMode = value; }
        }
        /// <summary>
        /// 审批进度
        /// </summary>
        private string approvalProgress;
        /// <summary>
        /// 审批进度
        /// </summary>
        public string ApprovalProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return approvalProgress; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { approvalProgress = value; }
        }
        /// <summary>
        /// 事件进度
        /// </summary>
        private string affairProgress;
        /// <summary>
        /// 事件进度
        /// </summary>
        public string AffairProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return affairProgress; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { affairProgress = value; }
        }
        /// <summary>
        /// 审批人电话
        /// </summary>
        private string[] approvalWorkerPhone;
        /// <summary>
        /// 审批人电话
        /// </summary>
        public string[] ApprovalWorkerPhone
        {
            // The setter stores the caller's array reference itself, so later writes to that
            // array's elements show through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return approvalWorkerPhone; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { approvalWorkerPhone = value; }
        }
        /// <summary>
        /// 申请人电话
        /// </summary>
        private string[] applyWorkerPhone;
        /// <summary>
        /// 申请人电话
        /// </summary>
        public string[] ApplyWorkerPhone
        {
            // Like ApprovalWorkerPhone, this array is stored by reference; an empty array and null
            // are both accepted unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return applyWorkerPhone; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { applyWorkerPhone = value; }
        }
        /// <summary>
        /// 申请开始时间
        /// </summary>
        private string applyStartTime;
        /// <summary>
        /// 申请开始时间
        /// </summary>
        public string ApplyStartTime
        {
            // Times are kept as plain strings, so no format is enforced and a start later than the
            // end is stored without complaint.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return applyStartTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { applyStartTime = value; }
        }
        /// <summary>
        /// 申请结束时间
        /// </summary>
        private string applyEndTime;
        /// <summary>
        /// 申请结束时间
        /// </summary>
        public string ApplyEndTime
        {
            // ApplyEndTime pairs with ApplyStartTime, but the class never compares them, so either
            // may be set alone.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return applyEndTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { applyEndTime = value; }
        }
        /// <summary>
        /// 审批开始时间
        /// </summary>
        private string approvalStartTime;
        /// <summary>
        /// 审批开始时间
        /// </summary>
        public string ApprovalStartTime
        {
            // Approval times form a second window, independent of the apply window above; setting
            // one pair leaves the other null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return approvalStartTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { approvalStartTime = value; }
        }
        /// <summary>
        /// 审批结束时间
        /// </summary>
        private string approvalEndTime;
        /// <summary>
        /// 审批结束时间
        /// </summary>
        public string ApprovalEndTime
        {
            // As with the apply window, no ordering between ApprovalStartTime and this value is
            // checked.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return approvalEndTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { approvalEndTime = value; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        private string officeId;
        /// <summary>
        /// 编号
        /// </summary>
        public string OfficeId
        {
            // OfficeId is kept as text; an empty string is stored as given, not turned into null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return officeId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { officeId = value; }
        }
        /// <summary>
        /// 合作标题
        /// </summary>
        private string likeTitle;
        /// <summary>
        /// 合作标题
        /// </summary>
        public string LikeTitle
        {
            // LikeTitle is held verbatim, including surrounding spaces; nothing here trims or
            // escapes it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return likeTitle; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { likeTitle = value; }
        }
        /// <summary>
        /// 页码
        /// </summary>
        private string page;
        /// <summary>
        /// 页码
        /// </summary>
        public string Page
        {
            // Page is text, not a number, so values such as "0", "-1" or "abc" pass through here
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
            // Rows is text as well; no upper bound or positive check is applied, so "0" or a very
            // large count is stored as given.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return rows; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { rows = value; }
        }
        /// <summary>
        /// 字段排序
        /// </summary>
        private string sortField;
        /// <summary>
        /// 字段排序
        /// </summary>
        public string SortField
        {
            // SortField is a free string; this class does not limit it to any set of field names.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sortField; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sortField = value; }
        }
        /// <summary>
        /// 排序方式
        /// </summary>
        private string sortOrder;
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortOrder
        {
            // SortOrder is a free string too; no direction values are enforced here, so any text
            // or null is kept.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return sortOrder; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { sortOrder = value; }
        }
        /// <summary>
        /// 报备单类型列表
        /// </summary>
        private string[] officeTypeList;
        /// <summary>
        /// 报备单类型列表
        /// </summary>
        public string[] OfficeTypeList
        {
            // OfficeTypeList is stored by reference like the phone arrays, so changing the
            // caller's array after assignment changes what this property returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return officeTypeList; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { officeTypeList = value; }
        }
    }
}
