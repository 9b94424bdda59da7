namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// This method is called to create an IDataService instance. The Microsoft.LightSwitch
        /// run-time calls this method and passes it a dataServiceType parameter that
        /// corresponds to the data source class to be instantiated.
        /// </summary>
        /// <param name="dataServiceType">The type of the dataService.</param>
        /// <returns>The data service instance to be instantiated.</returns>
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if ((dataServiceType == typeof(ApplicationDataService)))
            {
                return new ApplicationDataService();
            }
            if ((dataServiceType == typeof(WCF_RIA_ServiceDataService)))
            {
                return new WCF_RIA_ServiceDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// This method is called to create an IDataServiceImplementation instance.
        /// The Microsoft.LightSwitch run-time calls this method and passes it a
        /// dataService parameter that corresponds to the instance of the IDataService
        /// implementation class created by the LightSwitchApplication.Implementation.__DataServiceFactory.CreateDataService method.
        /// </summary>
        /// <typeparam name="TDataService">The type of the dataService.</typeparam>
        /// <param name="dataService">The data service instance to create an implementation for.</param>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if ((typeof(TDataService) == typeof(ApplicationDataService)))
            {
                return new LightSwitchApplication.Implementation.ApplicationDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(dataService)));
            }
            if ((typeof(TDataService) == typeof(WCF_RIA_ServiceDataService)))
            {
                return new LightSwitchApplication.Implementation.WCF_RIA_ServiceDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(dataService)));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
