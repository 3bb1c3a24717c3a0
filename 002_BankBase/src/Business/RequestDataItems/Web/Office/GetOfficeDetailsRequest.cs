/*
 * Carries one office id under the key "officeId", the same key GetOfficeListRequest uses for its
 * own OfficeId property.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Office
{
	public class GetOfficeDetailsRequest : WebBaseRequest
	{
		[JsonPropertyAttribute("officeId")]
		public string OfficeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetOfficeDetailsRequest()
		{
		}
	}
}
