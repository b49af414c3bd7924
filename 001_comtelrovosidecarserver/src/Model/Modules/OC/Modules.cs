namespace com.telrovo.sidecar.server.Model.Modules.OC
{
    public class ClientListModule : Module
    {
        public ClientListModule() : base("oc_clientlist")
        {
        }
    }

    public class ConversationsModule : Module
    {
        public ConversationsModule() : base("oc_conversations")
        {
        }
    }

    public class ConfiguratorModule : Module
    {
        public ConfiguratorModule() : base("oc_configurator")
        {
        }
    }

    public class TaxCompanionModule : Module
    {
        public TaxCompanionModule() : base("oc_taxcompanion")
        {
        }
    }

    public class ReceiptUploadModule : Module
    {
        public ReceiptUploadModule() : base("oc_receiptupload")
        {
        }
    }

    public class AppEnablerModule : Module
    {
        public AppEnablerModule() : base("oc_appenabler")
        {
        }
    }

    public class UserManagementModule : Module
    {
        public UserManagementModule() : base("oc_usermanagement")
        {
        }
    }

    public class DocumentListModule : Module
    {
        public DocumentListModule() : base("oc_documentlist")
        {
        }
    }
}
