using System;

namespace com.telrovo.sidecar.server.Model.Modules
{
    /// <summary>
    /// A module (view) of the sidecar; ModuleConverter picks the class by Key.
    /// </summary>
    public interface IModule
    {
        String Key { get; }
    }
}
