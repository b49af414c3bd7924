using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace com.telrovo.sidecar.server
{
    internal static class StringExtensions
    {
        /// <summary>
        /// Unquotes arrays that were embedded as strings, e.g. "a":"[1]" becomes "a":[1], also
        /// inside such arrays. Other strings keep their content, brackets, quotes and backslashes
        /// included.
        /// </summary>
        public static String RemoveEncoding(this String source)
        {
            return Unquote(JsonNode.Parse(source))?.ToJsonString() ?? "null";
        }

        private static JsonNode? Unquote(JsonNode? node)
        {
            if (node is JsonObject obj)
            {
                foreach (KeyValuePair<String, JsonNode?> property in obj.ToList())
                {
                    JsonNode? value = Unquote(property.Value);
                    if (value != property.Value)
                        obj[property.Key] = value;
                }
            }
            else if (node is JsonArray array)
            {
                for (Int32 i = 0; i < array.Count; i++)
                {
                    JsonNode? value = Unquote(array[i]);
                    if (value != array[i])
                        array[i] = value;
                }
            }
            else if (node is JsonValue text && text.TryGetValue(out String? s) && s.StartsWith("[") && s.EndsWith("]"))
            {
                try
                {
                    return Unquote(JsonNode.Parse(s));
                }
                catch (JsonException)
                {
                    // Text in brackets that is no array stays a string.
                }
            }

            return node;
        }
    }
}
