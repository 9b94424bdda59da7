namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    /// <summary>
    /// The LightSwitch server application.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, DataWorkspace>
    {
        /// <summary>
        /// Creates the application for its model definition.
        /// </summary>
        public Application(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
            : base(applicationDefinition, logicDispatcher)
        {
        }
    }
}
