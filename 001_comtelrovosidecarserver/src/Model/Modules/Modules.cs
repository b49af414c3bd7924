namespace com.telrovo.sidecar.server.Model.Modules
{
    public class HomeModule : Module
    {
        public HomeModule() : base("home")
        {
        }
    }

    public class WebbrowserModule : Module
    {
        public WebbrowserModule() : base("webbrowser")
        {
        }
    }

    public class ContextHelpModule : Module
    {
        public ContextHelpModule() : base("contexthelp")
        {
        }
    }
}
