namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Default service implementation for the application.
    /// </summary>
    public sealed class ApplicationDataService : ApplicationData
    {
        /// <summary>
        /// Default constructor for the ApplicationDataService service type.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public ApplicationDataService()
            : 
                base()
        {
        }
    }
}
