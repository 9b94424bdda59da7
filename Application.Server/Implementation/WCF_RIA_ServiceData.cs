namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The domain context of the WCF_RIA_ServiceData data source, created from its connection string.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WCF_RIA_ServiceData
    {
        public WCF_RIA_ServiceData(string connectionString)
        {
        }
    }
}
