using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace com.telrovo.sidecar.server.Model.Modules
{
    /// <summary>
    /// Base of the module classes: holds the key and keeps the members the model does not name.
    /// </summary>
    public abstract class Module : IModule
    {
        public String Key { get; set; } = "";

        [JsonExtensionData]
        public Dictionary<String, JsonElement>? Data { get; set; }
    }
}
