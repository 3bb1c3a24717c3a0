/*
 * Holds the cost detail returned by an application inquiry, adding transaction, payee, payer and
 * project fields to those inherited from ApplyResult. Json.NET fills each property from the key in
 * its attribute, keeping the response's mixed key casing exactly.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply;

public class ApplyInquiryCostShowInfoResponse : ApplyResult
{
	[JsonProperty("transDate")]
	public string TransDate { get; set; }

	[JsonProperty("transTime")]
	public string TransTime { get; set; }

	[JsonProperty("AccountName")]
	public string AccountName { get; set; }

	[JsonProperty("AmountCard")]
	public string AmountCard { get; set; }

	[JsonProperty("transAmount")]
	public string TransAmount { get; set; }

	[JsonProperty("Province")]
	public string Province { get; set; }

	[JsonProperty("City")]
	public string City { get; set; }

	[JsonProperty("BankName")]
	public string BankName { get; set; }

	[JsonProperty("Subbranch")]
	public string Subbranch { get; set; }

	[JsonProperty("PayBankName")]
	public string PayBankName { get; set; }

	[JsonProperty("PayAmountCard")]
	public string PayAmountCard { get; set; }

	[JsonProperty("MoneytypeName")]
	public string MoneytypeName { get; set; }

	[JsonProperty("MoneyUse")]
	public string MoneyUse { get; set; }

	[JsonProperty("ProjectName")]
	public string ProjectName { get; set; }

	/// <summary>
	/// The JSON key "DetailData" differs from the property name, so rename the property only with
	/// its attribute in mind. An absent key leaves the list null.
	/// </summary>
	[JsonProperty("DetailData")]
	public List<ShowFlowInfo> ShowFlowInfos { get; set; }
}
