using Newtonsoft.Json;

namespace BankBase.Util.FastJSON
{
    /// <summary>
    /// JSON 转换：经由 Newtonsoft（遵守 [JsonProperty] 键名）
    /// </summary>
    public static class FastJsonExtensions
    {
        public static T FromJSON<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// parameters 不用（保留 fastJSON 的调用形式）
        /// </summary>
        public static string ToJSON(this object obj, object parameters)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
