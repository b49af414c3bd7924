/*
 * Supplies JSON serializer options with camelCase property names and ModuleConverter registered,
 * so IModule values resolve by their key; every read of the property creates a new instance.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace com.telrovo.sidecar.server
{
    internal static class Static
    {
        public static JsonSerializerOptions SerializerOptions
        {
            get
            {
                JsonSerializerOptions options = new JsonSerializerOptions()
                {
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                    Converters = { new ModuleConverter() },
                };

                return options;
            }
        }
    }
}
