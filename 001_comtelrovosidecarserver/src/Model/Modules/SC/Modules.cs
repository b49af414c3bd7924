/*
 * A single SC module class; its JSON goes into Key and Data.
 */
namespace com.telrovo.sidecar.server.Model.Modules.SC
{
    public class ReceiptsModule : Module
    {
    }
}
