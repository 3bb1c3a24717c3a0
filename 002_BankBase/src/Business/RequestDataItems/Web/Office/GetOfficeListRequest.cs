/*
 * Gathers approval, apply, paging and sorting values for an office list into one Newtonsoft.Json
 * payload beside the WebBaseRequest fields. Every value is a string or string array that the
 * caller sets directly. The class checks none of them, so value ranges, time formats and sort
 * names are left to whatever receives the request. Whether a property left null is written as null
 * or dropped depends on the serializer settings in use, not on this class.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Office
{
	public class GetOfficeListRequest : WebBaseRequest
	{
		[JsonPropertyAttribute("approvalMode")]
		public string ApprovalMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("approvalProgress")]
		public string ApprovalProgress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("affairProgress")]
		public string AffairProgress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The phone lists are string arrays and serialize as JSON arrays, so new[] {"a","b"}
		/// becomes ["a","b"]. An empty array is written as [] rather than dropping the key.
		/// </summary>
		[JsonPropertyAttribute("approvalWorkerPhone")]
		public string[] ApprovalWorkerPhone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("applyWorkerPhone")]
		public string[] ApplyWorkerPhone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// The four time bounds are plain strings passed through unchanged; no format is parsed or
		/// checked before sending.
		/// </summary>
		[JsonPropertyAttribute("applyStartTime")]
		public string ApplyStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("applyEndTime")]
		public string ApplyEndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("approvalStartTime")]
		public string ApprovalStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("approvalEndTime")]
		public string ApprovalEndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("officeId")]
		public string OfficeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("likeTitle")]
		public string LikeTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Page and Rows are strings, so Page = "2" and Rows = "20" go out as
		/// "page":"2","rows":"20", quoted rather than as JSON numbers.
		/// </summary>
		[JsonPropertyAttribute("page")]
		public string Page
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("rows")]
		public string Rows
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("sortField")]
		public string SortField
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[JsonPropertyAttribute("sortOrder")]
		public string SortOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// OfficeTypeList also serializes as a JSON array of strings, in the same way as the phone
		/// lists above.
		/// </summary>
		[JsonPropertyAttribute("officeTypeList")]
		public string[] OfficeTypeList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetOfficeListRequest()
		{
		}
	}
}
