namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The cross-tier HTTP service that implements the interface-based data access
    /// operations. Each method is implemented by a matching object-specialized service
    /// implementation. Also see:
    /// http://msdn.microsoft.com/en-us/library/bb896469.aspx#crosstier_understanding_service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated code.")]
    public class ApplicationDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<ApplicationData>
    {
        public ApplicationDataDataService() : 
                base()
        {
        }
        
        /// <summary>
        /// Allows the user to choose custom behavior for all methods, and the
        /// object-specialized implementation types.
        /// </summary>
        /// <param name="dataWorkspace">The data workspace that was
        /// created for this request. The dataService instance for each operation
        /// in the CUD graph is obtained through this object by calling
        /// GetDataService(object type).</param>
        /// <returns>The Microsoft.LightSwitch.IDataService instance that contains
        /// CRUD method implementations.</returns>
        protected override Microsoft.LightSwitch.IDataService GetDataService(Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((DataWorkspace)dataWorkspace).ApplicationData;
        }
    }
    
    /// <summary>
    /// Common CRUD processing for the ApplicationData data source. This implementation contains the
    /// method implementations for each defined entity set. All discovered entities
    /// are also implemented.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated code.")]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// This method creates new non-generic entity instances.
        /// </summary>
        /// <param name="type">The type of the entity instance to create.</param>
        /// <returns>The entity instance to create.</returns>
        protected override object CreateObject(System.Type type)
        {
            if ((type == typeof(UserProfile)))
            {
                return new UserProfile();
            }
            if ((type == typeof(Survey)))
            {
                return new Survey();
            }
            if ((type == typeof(SurveyQuestion)))
            {
                return new SurveyQuestion();
            }
            if ((type == typeof(SurveyAnswer)))
            {
                return new SurveyAnswer();
            }
            return base.CreateObject(type);
        }
        
        /// <summary>
        /// This method gets the strongly typed inner ObjectContext, constructed by using
        /// the actual connection information for the database that is provided by clients.
        /// </summary>
        /// <returns>The ObjectContext for the data source.</returns>
        protected override ApplicationData CreateObjectContext()
        {
            return new ApplicationData(this.GetEntityConnectionString(@"_IntrinsicData", @"res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/ApplicationData.csdl|res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/ApplicationData.ssdl|res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/ApplicationData.msl", @"System.Data.SqlClient", true));
        }
        
        /// <summary>
        /// This method creates new entity wrapper instances.
        /// </summary>
        /// <typeparam name="T">The entity type to create.</typeparam>
        /// <returns>The entity wrapper instance to create.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(LightSwitchApplication.UserProfile)))
            {
                return new UserProfile();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.Survey)))
            {
                return new Survey();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.SurveyQuestion)))
            {
                return new SurveyQuestion();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.SurveyAnswer)))
            {
                return new SurveyAnswer();
            }
            return null;
        }
    }
}
