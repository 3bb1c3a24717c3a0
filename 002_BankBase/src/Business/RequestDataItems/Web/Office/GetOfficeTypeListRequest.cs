/*
 * Sends one status string under the key "status", serialized by Newtonsoft.Json together with the
 * WebBaseRequest fields.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Office
{
	public class GetOfficeTypeListRequest : WebBaseRequest
	{
		[JsonPropertyAttribute("status")]
		public string Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetOfficeTypeListRequest()
		{
		}
	}
}
