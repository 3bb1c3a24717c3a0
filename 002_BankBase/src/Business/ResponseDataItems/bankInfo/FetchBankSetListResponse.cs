/*
 * Holds a bank-set list reply read from JSON, with four BankSetInfo lists under their own keys and
 * the inherited response code taken from the "ret" key.
 */
using BankBase.Business.ResponseDataItems.App;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace BankBase.Business.ResponseDataItems.bankInfo
{
	public class FetchBankSetListResponse : AppBaseResponse
	{
		[JsonProperty("list")]
		public List<BankSetInfo> List;

		[JsonProperty("personalList")]
		public List<BankSetInfo> PersonalList;

		[JsonProperty("departList")]
		public List<BankSetInfo> DepartList;

		[JsonProperty("cashAccountList")]
		public List<BankSetInfo> CashAccountList;

		private string repsCode;

		/// <summary>
		/// The override puts the "ret" JSON name on the code, which is kept in the private repsCode
		/// field.
		/// </summary>
		[JsonProperty("ret")]
		public override string RepsCode {
			get {
				return repsCode;
			}
			set {
				repsCode = value;
			}
		}

		public FetchBankSetListResponse()
		{
		}
	}
}
