using System;
using System.Text;
using BankBase.BaseData;
using BankBase.Tools;
using Newtonsoft.Json;

namespace BankBase.Business.ResponseDataItems.Apply;

public partial class ApplyCost
{
	/// <summary>
	/// 按 [CustomValue] 文本找状态；找不到为 Unknown
	/// </summary>
	private static CostProcStatus GetEnumByDescription(string description)
	{
		// The first status whose custom value equals description wins. The comparison is exact and
		// case-sensitive.
		foreach (CostProcStatus status in Enum.GetValues(typeof(CostProcStatus)))
		{
			if (status.GetCustomValue() == description)
			{
				return status;
			}
		}
		return CostProcStatus.Unknown;
	}

	/// <summary>
	/// 读 JSON 文本（外形不合首个分支的，如空数组 "[]" 或前后带空白）；不是 JSON 时抛出
	/// </summary>
	private static CustomFieldModel ConvertByMinJson(string text)
	{
		return JsonConvert.DeserializeObject<CustomFieldModel>(text);
	}

	/// <summary>
	/// 读 Python 字面量文本：单引号字符串，True/False/None
	/// </summary>
	private static CustomFieldModel ConvertByPythonJson(string text)
	{
		var json = new StringBuilder();
		char quote = '\0';
		for (int i = 0; i < text.Length; i++)
		{
			char c = text[i];
			// Inside a string, characters are copied as they are. A backslash copies the next
			// character too, so an escaped quote does not end the string.
			if (quote != '\0')
			{
				json.Append(c);
				if (c == '\\' && i + 1 < text.Length)
				{
					json.Append(text[++i]);
				}
				else if (c == quote)
				{
					quote = '\0';
				}
			}
			else if (c == '\'' || c == '"')
			{
				// Only the same quote closes the string, so 'say "hi"' stays one string.
				quote = c;
				json.Append(c);
			}
			else if (char.IsLetter(c))
			{
				int start = i;
				while (i + 1 < text.Length && char.IsLetterOrDigit(text[i + 1]))
				{
					i++;
				}
				string word = text.Substring(start, i - start + 1);
				// Only whole words outside strings are mapped. Words like Truex or NoneType are
				// kept as they are.
				json.Append(word == "True" ? "true" : word == "False" ? "false" : word == "None" ? "null" : word);
			}
			else
			{
				json.Append(c);
			}
		}
		// 单引号字符串 Newtonsoft 可直接读
		return JsonConvert.DeserializeObject<CustomFieldModel>(json.ToString());
	}
}
