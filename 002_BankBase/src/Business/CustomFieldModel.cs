using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BankBase.Business
{
    /// <summary>
    /// 自定义字段：PcCustomFields 文本所带的一个 JSON 对象或对象数组
    /// </summary>
    [JsonConverter(typeof(Converter))]
    public class CustomFieldModel
    {
        /// <summary>
        /// 每个对象一组 字段名 → 值，按文本中的顺序；嵌套的值保留为其 JSON 文本
        /// </summary>
        public List<Dictionary<string, string>> Items { get; } = new List<Dictionary<string, string>>();

        /// <summary>
        /// 把一个对象或对象数组读成自定义字段
        /// </summary>
        private class Converter : JsonConverter
        {
            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(CustomFieldModel);
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                // 日期样式的文本按原文保留
                reader.DateParseHandling = DateParseHandling.None;
                JToken token = JToken.Load(reader);
                var model = new CustomFieldModel();
                // A lone object is read as a one-item list, so {"a":"1"} and [{"a":"1"}] give the
                // same Items.
                foreach (JToken item in token is JArray array ? (IEnumerable<JToken>)array : new[] { token })
                {
                    // Any other element, such as a string, number, null or nested array, rejects
                    // the whole text.
                    if (!(item is JObject obj))
                    {
                        throw new JsonSerializationException($"自定义字段应为对象，实为 {item.Type}");
                    }
                    var fields = new Dictionary<string, string>();
                    foreach (JProperty property in obj.Properties())
                    {
                        JToken value = property.Value;
                        // Strings keep their raw value and null stays null. Anything else becomes
                        // compact JSON: 12 becomes "12" and {"b":1} becomes "{\"b\":1}".
                        fields[property.Name] = value.Type == JTokenType.String ? (string)value
                            : value.Type == JTokenType.Null ? null : value.ToString(Formatting.None);
                    }
                    model.Items.Add(fields);
                }
                return model;
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                // Always writes an array of objects. Values read from numbers or objects come back
                // as strings, not as their original JSON.
                serializer.Serialize(writer, ((CustomFieldModel)value).Items);
            }
        }
    }
}
