namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// The data workspace of a server application context: one instance of each data service.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace
    {
        private readonly Microsoft.LightSwitch.Security.Server.SecurityData _SecurityData = new Microsoft.LightSwitch.Security.Server.SecurityData();

        public ApplicationData ApplicationData
        {
            get
            {
                return this.GetDataService<ApplicationDataService>();
            }
        }

        public WCF_RIA_ServiceData WCF_RIA_ServiceData
        {
            get
            {
                return this.GetDataService<WCF_RIA_ServiceDataService>();
            }
        }

        public Microsoft.LightSwitch.Security.Server.SecurityData SecurityData
        {
            get
            {
                return this._SecurityData;
            }
        }
    }
}
