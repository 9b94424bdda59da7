namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The context of server code that runs outside a data service request, such as a web handler.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class ServerApplicationContext : Microsoft.LightSwitch.Framework.Server.ServerApplicationContextBase<Application, DataWorkspace>
    {
        /// <summary>
        /// Creates a new context, with its own data workspace, for the current user.
        /// </summary>
        public static ServerApplicationContext CreateContext()
        {
            return CreateContext<ServerApplicationContext>();
        }
    }
}
