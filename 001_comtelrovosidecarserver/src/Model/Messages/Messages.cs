using System;
using System.Collections.Generic;

using com.telrovo.sidecar.server.Model.Modules;

namespace com.telrovo.sidecar.server.Model.Messages
{
    /// <summary>The sidecar has connected.</summary>
    public class ConnectedMessage : Message
    {
        public override String Type => "connected";
    }

    /// <summary>The sidecar disconnects.</summary>
    public class DisconnectMessage : Message
    {
        public override String Type => "disconnect";
    }

    /// <summary>The sidecar asks the host for a token; the host answers with a TokenMessage.</summary>
    public class RequestTokenMessage : Message
    {
        public override String Type => "requestToken";
    }

    /// <summary>The host's answer to a RequestTokenMessage.</summary>
    public class TokenMessage : Message
    {
        public override String Type => "token";

        public String? Token { get; set; }
    }

    /// <summary>The sidecar has signed in with the token.</summary>
    public class AuthenticatedMessage : Message
    {
        public override String Type => "authenticated";
    }

    /// <summary>The sidecar asks the host to split its screen.</summary>
    public class SetSplitScreenMessage : Message
    {
        public override String Type => "setSplitScreen";
    }

    /// <summary>The sidecar asks the host for a dock panel layout.</summary>
    public class SetDockPanelScreenLayoutMessage : Message
    {
        public override String Type => "setDockPanelScreenLayout";
    }

    /// <summary>The sidecar now shows another module.</summary>
    public class ChangedViewMessage : Message
    {
        public override String Type => "changedView";

        public IModule? Module { get; set; }
    }

    /// <summary>The modules the sidecar offers.</summary>
    public class ConventionMessage : Message
    {
        public override String Type => "convention";

        public List<IModule?>? Modules { get; set; }
    }
}
