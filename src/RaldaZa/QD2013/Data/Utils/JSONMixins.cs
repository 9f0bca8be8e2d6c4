using Newtonsoft.Json.Linq;

namespace RaldaZa.QD2013.Data.Utils
{
    public static class JSONMixins
    {
        /// <summary>
        /// The value under key of the JSON object json; null when it has none.
        /// </summary>
        public static object GetValue(string json, string key)
        {
            var value = JObject.Parse(json)[key] as JValue;
            return value == null ? null : value.Value;
        }
    }
}
