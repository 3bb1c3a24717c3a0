using Newtonsoft.Json;

namespace BankBase.Business
{
    /// <summary>
    /// JSON 读写
    /// </summary>
    public static class NewtonJson
    {
        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
