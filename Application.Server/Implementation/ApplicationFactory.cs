namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using Microsoft.LightSwitch.Server;
    using LightSwitchApplication;
    
    
    /// <summary>
    /// Class that creates the service application and establishes context.
    /// </summary>
    [Export(typeof(IServerApplicationFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class ApplicationFactory : ServerApplicationFactory
    {
        /// <summary>
        /// Creates a configured application instance.
        /// </summary>
        /// <param name="applicationDefinition">The application model definition for this application instance.</param>
        /// <param name="logicDispatcher">The object to use to invoke application code on the correct thread.</param>
        /// <returns>The configured application instance.</returns>
        protected override IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            Application application = new Application(applicationDefinition, logicDispatcher);
            return application;
        }
        
        /// <summary>
        /// Creates a context for this application.
        /// </summary>
        /// <returns>The instance of the application context.</returns>
        public override IServerApplicationContext CreateContext()
        {
            ServerApplicationContext context = new ServerApplicationContext();
            return context;
        }
    }
}
