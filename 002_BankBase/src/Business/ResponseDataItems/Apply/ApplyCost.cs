/*
 * Models one cost-application record read by Json.NET, with each field kept as a string under the
 * key named in its attribute. GetProcStatus maps the status text to a CostProcStatus, and
 * GetCustomFieldModel parses the custom-field text into a CustomFieldModel by trying several
 * parsers in turn. Both read only deserialized properties, so call them after the object is
 * populated.
 */
using System;
using BankBase.BaseData;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply;

public partial class ApplyCost
{
	private CustomFieldModel customFieldModel;

	[JsonProperty("authid")]
	public string Authid { get; set; }

	[JsonProperty("plateformType")]
	public string PlateformType { get; set; }

	[JsonProperty("FlowName")]
	public string FlowName { get; set; }

	[JsonProperty("transCode")]
	public string TransCode { get; set; }

	[JsonProperty("pyeeName")]
	public string PyeeName { get; set; }

	[JsonProperty("pyeeCard")]
	public string PyeeCard { get; set; }

	[JsonProperty("pyeeSubbranch")]
	public string PyeeSubbranch { get; set; }

	[JsonProperty("transAmount")]
	public string TransAmount { get; set; }

	[JsonProperty("transDate")]
	public string TransDate { get; set; }

	[JsonProperty("transTime")]
	public string TransTime { get; set; }

	[JsonProperty("authDate")]
	public string AuthDate { get; set; }

	[JsonProperty("authTime")]
	public string AuthTime { get; set; }

	[JsonProperty("payBankName")]
	public string PayBankName { get; set; }

	[JsonProperty("payCard")]
	public string PayCard { get; set; }

	[JsonProperty("payCardType")]
	public string PayCardType { get; set; }

	[JsonProperty("AuditNode")]
	public string AuditNode { get; set; }

	[JsonProperty("priority")]
	public string Priority { get; set; }

	[JsonProperty("state")]
	public string State { get; set; }

	[JsonProperty("moneyUse")]
	public string MoneyUse { get; set; }

	[JsonProperty("everconfirmed")]
	public string Everconfirmed { get; set; }

	[JsonProperty("lockdatetime")]
	public string Lockdatetime { get; set; }

	[JsonProperty("islock")]
	public string Islock { get; set; }

	[JsonProperty("procStatus")]
	public string ProcStatus { get; set; }

	[JsonProperty("paymentMethod")]
	public string PaymentMethod { get; set; }

	[JsonProperty("approvalName")]
	public string ApprovalName { get; set; }

	[JsonProperty("stateType")]
	public string StateType { get; set; }

	[JsonProperty("failureCause")]
	public string FailureCause { get; set; }

	[JsonProperty("importTime")]
	public string ImportTime { get; set; }

	[JsonProperty("applicant")]
	public string Applicant { get; set; }

	[JsonProperty("PcCustomFields")]
	public string PcCustomFields { get; set; }

	[JsonProperty("LockTime")]
	public string LockTime { get; set; }

	/// <summary>
	/// Known labels map straight to enum members. Any other text, null included, goes to
	/// GetEnumByDescription, and an exception raised there returns Unknown instead of reaching the
	/// caller.
	/// </summary>
	public CostProcStatus GetProcStatus()
	{
		try
		{
			// String arms compare exactly, so a label with extra spaces falls through to the
			// description lookup.
			return ProcStatus switch
			{
				"待提交" => CostProcStatus.PendingSubmission, 
				"待审批" => CostProcStatus.PendingApproval, 
				"审批中" => CostProcStatus.UnderApproval, 
				"审批拒绝" => CostProcStatus.Rejected, 
				"审批通过" => CostProcStatus.Approved, 
				"未知" => CostProcStatus.Unknown, 
				_ => GetEnumByDescription(ProcStatus), 
			};
		}
		catch (Exception)
		{
			return CostProcStatus.Unknown;
		}
	}

	public CustomFieldModel GetCustomFieldModel()
	{
		// Null, empty or whitespace-only text yields null, not an empty model.
		if (string.IsNullOrWhiteSpace(PcCustomFields))
		{
			return null;
		}
		// Only the first and last characters are checked. Text such as "{...}" goes straight to
		// Json.NET, and exceptions thrown there are not caught. Text with a leading space, such as
		// " {...}", skips this branch.
		if ((PcCustomFields.StartsWith("[{") && PcCustomFields.EndsWith("}]")) || (PcCustomFields.StartsWith("{") && PcCustomFields.EndsWith("}")))
		{
			return JsonConvert.DeserializeObject<CustomFieldModel>(PcCustomFields);
		}
		try
		{
			return ConvertByMinJson(PcCustomFields);
		}
		catch (Exception)
		{
			// Reached only when ConvertByMinJson throws; exceptions from this parser propagate to
			// the caller.
			return ConvertByPythonJson(PcCustomFields);
		}
	}
}
