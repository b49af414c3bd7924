using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace com.telrovo.sidecar.server.Model.Messages
{
    /// <summary>
    /// A message of the bus as the host sees it; its JSON form is the payload of the protobuf
    /// message. Members the model does not name are kept in Data.
    /// </summary>
    public abstract class Message
    {
        public abstract String Type { get; }

        [JsonExtensionData]
        public Dictionary<String, JsonElement>? Data { get; set; }

        public server.Message WriteAs()
        {
            return new server.Message()
            {
                Type = Type,
                Payload = JsonSerializer.Serialize(this, GetType(), Static.SerializerOptions)
            };
        }
    }
}
