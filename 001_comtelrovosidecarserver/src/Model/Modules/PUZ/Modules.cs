namespace com.telrovo.sidecar.server.Model.Modules.PUZ
{
    public class ConfigurationModule : Module
    {
        public ConfigurationModule() : base("puz_configuration")
        {
        }
    }

    public class AbsenceListModule : Module
    {
        public AbsenceListModule() : base("puz_absencelist")
        {
        }
    }

    public class DocumentListModule : Module
    {
        public DocumentListModule() : base("puz_documentlist")
        {
        }
    }

    public class CertificateModule : Module
    {
        public CertificateModule() : base("puz_certificate")
        {
        }
    }
}
