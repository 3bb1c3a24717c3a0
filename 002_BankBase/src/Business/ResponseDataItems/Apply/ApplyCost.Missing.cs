using System;
using System.Linq;
using System.Reflection;
using BankBase.BaseData;
using BankBase.Tools;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply;

public partial class ApplyCost
{
	/// <summary>
	/// The status whose [CustomValue] label is the text; Unknown when none is.
	/// </summary>
	private static CostProcStatus GetEnumByDescription(string description)
	{
		FieldInfo field = typeof(CostProcStatus).GetFields(BindingFlags.Public | BindingFlags.Static)
			.FirstOrDefault(f => f.GetCustomAttribute<CustomValueAttribute>()?.Value == description);
		return field == null ? CostProcStatus.Unknown : (CostProcStatus)field.GetValue(null);
	}

	/// <summary>
	/// Loose JSON (unquoted names, single quotes), which Newtonsoft reads as it is.
	/// </summary>
	private static CustomFieldModel ConvertByMinJson(string text)
	{
		return JsonConvert.DeserializeObject<CustomFieldModel>(text);
	}

	/// <summary>
	/// A Python literal: True/False/None become JSON's true/false/null.
	/// </summary>
	private static CustomFieldModel ConvertByPythonJson(string text)
	{
		return JsonConvert.DeserializeObject<CustomFieldModel>(text.Replace("True", "true").Replace("False", "false").Replace("None", "null"));
	}
}
