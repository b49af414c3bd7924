/*
 * Checks that ModuleConverter picks the concrete IModule class from the JSON key and writes back
 * exactly the JSON it read. For example, OC_DocumentList maps to DocumentListModule in the OC
 * namespace. The options use camel-case names, so url is written in lower case. An unrecognised
 * key yields null instead of an error.
 */
using System;
using System.Text.Json;

using Xunit;

using com.telrovo.sidecar.server.Model.Modules;

namespace com.telrovo.sidecar.server.Tests
{
    public class ModuleConverterTests
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            Converters = { new ModuleConverter() },
        };

        [Theory]
        [InlineData("home", typeof(HomeModule))]
        [InlineData("OC_DocumentList", typeof(Model.Modules.OC.DocumentListModule))]
        [InlineData("puz_documentlist", typeof(Model.Modules.PUZ.DocumentListModule))]
        [InlineData("pay_documentlist", typeof(Model.Modules.PAY.DocumentListModule))]
        [InlineData("cpm_tasklist", typeof(Model.Modules.CPM.TaskListModule))]
        public void Module_RoundTripsByKey(String key, Type type)
        {
            String json = "{\"key\":\"" + key + "\",\"url\":\"u\"}";

            IModule? module = JsonSerializer.Deserialize<IModule>(json, Options);

            Assert.IsType(type, module);
            // The keys differ in letter case, so equal text also shows that each key is written
            // back as it was read, with url following it.
            Assert.Equal(json, JsonSerializer.Serialize(module, Options));
        }

        [Fact]
        public void UnknownKey_GivesNull()
        {
            Assert.Null(JsonSerializer.Deserialize<IModule>("{\"key\":\"nope\"}", Options));
        }
    }
}
