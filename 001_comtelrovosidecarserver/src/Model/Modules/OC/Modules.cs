/*
 * OC module classes that add no members; each holds Key plus extension Data. DocumentListModule
 * also exists in the PAY and PUZ namespaces.
 */
namespace com.telrovo.sidecar.server.Model.Modules.OC
{
    public class ClientListModule : Module
    {
    }

    public class ConversationsModule : Module
    {
    }

    public class ConfiguratorModule : Module
    {
    }

    public class TaxCompanionModule : Module
    {
    }

    public class ReceiptUploadModule : Module
    {
    }

    public class AppEnablerModule : Module
    {
    }

    public class UserManagementModule : Module
    {
    }

    public class DocumentListModule : Module
    {
    }
}
