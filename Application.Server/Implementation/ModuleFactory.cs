namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using LightSwitchApplication.Implementation;
    
    
    /// <summary>
    /// Factory class that creates the application modules, services, and entities.
    /// </summary>
    [Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchServiceApplication")]
    [Export(typeof(IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        /// <summary>
        /// Gets a module for the provided module definition.
        /// </summary>
        /// <param name="moduleDefinition">The module definition.</param>
        /// <returns>The module.</returns>
        public override IModule GetModule(IModuleDefinition moduleDefinition)
        {
            return Application.Current;
        }
    }
}
