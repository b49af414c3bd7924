/*
 * Lets System.Text.Json read and write IModule values whose concrete type is chosen by a "key"
 * property. Read parses one JSON object, matches its key case-insensitively and deserializes the
 * same object again as the matching module class, using the caller's options; unknown keys give
 * null. Write serializes by the value's runtime type, so each module's own properties are written.
 * Keys carry a group prefix such as oc_, puz_, pay_, cpm_ or sc_ that selects classes from the
 * matching namespace, while home, webbrowser and contexthelp have none.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using com.telrovo.sidecar.server.Model.Modules;
using com.telrovo.sidecar.server.Model.Modules.OC;

namespace com.telrovo.sidecar.server
{
    /// <summary>
    /// Handles values declared as IModule; a concrete module type does not match this converter, so
    /// deserializing straight to it uses the default handling.
    /// </summary>
    public class ModuleConverter : JsonConverter<IModule>
    {
        public override IModule? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            IModule? module;
            // ParseValue reads the whole current value off the reader, which a converter's Read
            // must consume; the document is disposed once the module is built.
            using (JsonDocument doc = JsonDocument.ParseValue(ref reader))
            {
                JsonElement root = doc.RootElement;
                // The value must be a JSON object with a "key" property, or GetProperty throws.
                root = root.GetProperty("key");
                String key = root.GetString();

                // Lowercasing makes the match case-insensitive, e.g. a key of "OC_ClientList"
                // becomes "oc_clientlist" and selects ClientListModule.
                switch (key.ToLower())
                {
                    case "home":
                        {
                            // root is reset from the key back to the whole object, so the module
                            // class receives every property, key included, serialized again with
                            // GetRawText.
                            root = doc.RootElement;
                            // The target is a concrete class, not IModule, so this converter is
                            // not called again for the top level; IModule properties nested inside
                            // still come back through it.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(HomeModule), options);
                            break;
                        }

                    case "webbrowser":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(WebbrowserModule), options);
                            break;
                        }

                    case "contexthelp":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(ContextHelpModule), options);
                            break;
                        }

                    // OC
                    case "oc_clientlist":
                        {
                            root = doc.RootElement;
                            // ClientListModule and the other oc_ classes are named without a
                            // namespace and resolve through the using directives at the top.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(ClientListModule), options);
                            break;
                        }

                    case "oc_conversations":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(ConversationsModule), options);
                            break;
                        }

                    case "oc_configurator":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(ConfiguratorModule), options);
                            break;
                        }

                    case "oc_taxcompanion":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(TaxCompanionModule), options);
                            break;
                        }

                    case "oc_receiptupload":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(ReceiptUploadModule), options);
                            break;
                        }

                    case "oc_appenabler":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(AppEnablerModule), options);
                            break;
                        }


                    case "oc_usermanagement":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(UserManagementModule), options);
                            break;
                        }

                    case "oc_documentlist":
                        {
                            root = doc.RootElement;
                            // oc_documentlist selects the unqualified DocumentListModule, while
                            // puz_documentlist and pay_documentlist below name their own
                            // namespaces, since the same class name occurs there too.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(DocumentListModule), options);
                            break;
                        }

                    // PUZ
                    case "puz_configuration":
                        {
                            root = doc.RootElement;
                            // ConfigurationModule exists under both PUZ and PAY; the prefix in the
                            // key, puz_ here and pay_ below, decides which one is built.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PUZ.ConfigurationModule), options);
                            break;
                        }

                    case "puz_absencelist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PUZ.AbsenceListModule), options);
                            break;
                        }

                    case "puz_documentlist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PUZ.DocumentListModule), options);
                            break;
                        }

                    case "puz_certificate":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PUZ.CertificateModule), options);
                            break;
                        }

                    // PAY
                    case "pay_employeelist":
                        {
                            root = doc.RootElement;
                            // pay_ keys map to Model.Modules.PAY, e.g. "PAY_EmployeeList"
                            // lowercases to "pay_employeelist" and yields a
                            // PAY.EmployeeListModule.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.EmployeeListModule), options);
                            break;
                        }

                    case "pay_configuration":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.ConfigurationModule), options);
                            break;
                        }

                    case "pay_absencelist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.AbsenceListModule), options);
                            break;
                        }

                    case "pay_certificate":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.CertificateModule), options);
                            break;
                        }

                    case "pay_documentlist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.DocumentListModule), options);
                            break;
                        }

                    case "pay_clearingcenter":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.PAY.ClearingCenterModule), options);
                            break;
                        }

                    // CPM
                    case "cpm_milestonelist":
                        {
                            root = doc.RootElement;
                            // cpm_ keys map to Model.Modules.CPM classes in the same way.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.CPM.MilestoneListModule), options);
                            break;
                        }

                    case "cpm_processlist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.CPM.ProcessListModule), options);
                            break;
                        }

                    case "cpm_tasklist":
                        {
                            root = doc.RootElement;
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.CPM.TaskListModule), options);
                            break;
                        }

                    // SC
                    case "sc_receipts":
                        {
                            root = doc.RootElement;
                            // sc_receipts is the only sc_ key; it builds a
                            // Model.Modules.SC.ReceiptsModule.
                            module = (IModule)JsonSerializer.Deserialize(root.GetRawText(), typeof(Model.Modules.SC.ReceiptsModule), options);
                            break;
                        }

                    default:
                        {
                            // Any other key, such as "settings", yields null instead of an
                            // exception, so the value being read ends up null.
                            module = null;
                            break;
                        }
                }
            }

            // Every branch assigns module, so this returns either a deserialized module or null.
            return module;

        }

        public override void Write(Utf8JsonWriter writer, IModule value, JsonSerializerOptions options)
        {
            // Passing value.GetType() instead of IModule writes the concrete class's properties,
            // and since that type is not IModule this converter is not re-entered for the same
            // value.
            JsonSerializer.Serialize(writer, value, value.GetType(), options);
        }
    }
}
