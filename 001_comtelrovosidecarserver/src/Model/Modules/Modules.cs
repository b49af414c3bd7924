/*
 * Module classes without members; their JSON fills Key and Data.
 */
namespace com.telrovo.sidecar.server.Model.Modules
{
    public class HomeModule : Module
    {
    }

    public class WebbrowserModule : Module
    {
    }

    public class ContextHelpModule : Module
    {
    }
}
