namespace com.telrovo.sidecar.server.Model.Modules.PAY
{
    public class EmployeeListModule : Module
    {
        public EmployeeListModule() : base("pay_employeelist")
        {
        }
    }

    public class ConfigurationModule : Module
    {
        public ConfigurationModule() : base("pay_configuration")
        {
        }
    }

    public class AbsenceListModule : Module
    {
        public AbsenceListModule() : base("pay_absencelist")
        {
        }
    }

    public class CertificateModule : Module
    {
        public CertificateModule() : base("pay_certificate")
        {
        }
    }

    public class DocumentListModule : Module
    {
        public DocumentListModule() : base("pay_documentlist")
        {
        }
    }

    public class ClearingCenterModule : Module
    {
        public ClearingCenterModule() : base("pay_clearingcenter")
        {
        }
    }
}
