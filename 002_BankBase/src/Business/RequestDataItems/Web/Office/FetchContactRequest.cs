/*
 * Carries one entranceType string, serialized by Newtonsoft.Json. The property is virtual, so a
 * subclass can override it along with its key.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BankBase.Business.RequestDataItems.Web.Office
{
	public class FetchContactRequest : WebBaseRequest
	{
		[JsonPropertyAttribute("entranceType")]
		public virtual string EntranceType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FetchContactRequest()
		{
		}
	}
}
