/*
 * PUZ module classes that add no members; all four names also exist under PAY.
 */
namespace com.telrovo.sidecar.server.Model.Modules.PUZ
{
    public class ConfigurationModule : Module
    {
    }

    public class AbsenceListModule : Module
    {
    }

    public class DocumentListModule : Module
    {
    }

    public class CertificateModule : Module
    {
    }
}
