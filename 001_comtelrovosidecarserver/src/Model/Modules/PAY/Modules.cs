/*
 * PAY module classes that add no members. Several names repeat in PUZ, so only the namespace tells
 * them apart.
 */
namespace com.telrovo.sidecar.server.Model.Modules.PAY
{
    public class EmployeeListModule : Module
    {
    }

    public class ConfigurationModule : Module
    {
    }

    public class AbsenceListModule : Module
    {
    }

    public class CertificateModule : Module
    {
    }

    public class DocumentListModule : Module
    {
    }

    public class ClearingCenterModule : Module
    {
    }
}
