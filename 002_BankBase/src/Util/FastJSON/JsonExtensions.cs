using Newtonsoft.Json;

namespace BankBase.Util.FastJSON
{
	/// <summary>
	/// JSON 转换扩展方法，交给 Newtonsoft.Json（遵守 [JsonProperty] 的键名）
	/// </summary>
	public static class JsonExtensions
	{
		/// <summary>
		/// JSON 文本转为对象
		/// </summary>
		public static T FromJSON<T>(this string json)
		{
			return JsonConvert.DeserializeObject<T>(json);
		}

		/// <summary>
		/// 对象转为 JSON 文本；settings 为 null 时用默认设置
		/// </summary>
		public static string ToJSON(this object obj, JsonSerializerSettings settings)
		{
			return JsonConvert.SerializeObject(obj, settings);
		}
	}
}
