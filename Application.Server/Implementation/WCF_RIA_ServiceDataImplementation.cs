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
    public class WCF_RIA_ServiceDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<WCF_RIA_ServiceData>
    {
        public WCF_RIA_ServiceDataDataService() : 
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
            return ((DataWorkspace)dataWorkspace).WCF_RIA_ServiceData;
        }
    }
    
    /// <summary>
    /// Common CRUD processing for the WCF_RIA_ServiceData RIA data source.
    /// This implementation contains the method implementations for each available
    /// DomainOperation entry point, and it reflects changes from invoked
    /// methods into this workspace. All discovered entities are also implemented.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated code.")]
    public class WCF_RIA_ServiceDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<WCF_RIA_ServiceData, WCF_RIA_Project.WCF_RIA_Service>
    {
        public WCF_RIA_ServiceDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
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
            if ((type == typeof(QuestionsForUser)))
            {
                return new QuestionsForUser();
            }
            if ((type == typeof(QuestionDetailForUser)))
            {
                return new QuestionDetailForUser();
            }
            if ((type == typeof(SurveyResult)))
            {
                return new SurveyResult();
            }
            if ((type == typeof(SurveyResultComment)))
            {
                return new SurveyResultComment();
            }
            return base.CreateObject(type);
        }
        
        /// <summary>
        /// This method gets the strongly typed inner DomainContext, constructed by using
        /// the actual connection information for the database that is provided by clients.
        /// </summary>
        /// <returns>The DomainContext for the data source.</returns>
        protected override WCF_RIA_ServiceData CreateObjectContext()
        {
            return new WCF_RIA_ServiceData(this.GetEntityConnectionString(@"WCF_RIA_ServiceData", @"res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/WCF_RIA_ServiceData.csdl|res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/WCF_RIA_ServiceData.ssdl|res://" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + @"/WCF_RIA_ServiceData.msl", @"System.Data.SqlClient", true));
        }
        
        /// <summary>
        /// This method creates new entity wrapper instances.
        /// </summary>
        /// <typeparam name="T">The entity type to create.</typeparam>
        /// <returns>The entity wrapper instance to create.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(LightSwitchApplication.QuestionsForUser)))
            {
                return new QuestionsForUser();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.QuestionDetailForUser)))
            {
                return new QuestionDetailForUser();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.SurveyResult)))
            {
                return new SurveyResult();
            }
            if ((typeof(T) == typeof(LightSwitchApplication.SurveyResultComment)))
            {
                return new SurveyResultComment();
            }
            return null;
        }
        
        /// <summary>
        /// This method maps LightSwitch entity types to RIA DomainService entity types.
        /// </summary>
        /// <param name="outerType">The LightSwitch entity type to convert.</param>
        /// <returns>The RIA DomainService entity type, that is, result.</returns>
        protected override System.Type ConvertType(System.Type outerType)
        {
            if ((outerType == typeof(QuestionsForUser)))
            {
                return typeof(WCF_RIA_Project.QuestionsForUser);
            }
            if ((outerType == typeof(QuestionDetailForUser)))
            {
                return typeof(WCF_RIA_Project.QuestionDetailForUser);
            }
            if ((outerType == typeof(SurveyResult)))
            {
                return typeof(WCF_RIA_Project.SurveyResult);
            }
            if ((outerType == typeof(SurveyResultComment)))
            {
                return typeof(WCF_RIA_Project.SurveyResultComment);
            }
            return base.ConvertType(outerType);
        }
        
        /// <summary>
        /// This method converts LightSwitch entity instances to RIA DomainService entity instances.
        /// </summary>
        /// <param name="outerEntity">The LightSwitch entity instance to convert.</param>
        /// <returns>The RIA DomainService entity instance, that is, result.</returns>
        protected override object ConvertEntity(object outerEntity)
        {
            QuestionsForUser typedOuterEntity_QuestionsForUser = (outerEntity as QuestionsForUser);
            if ((typedOuterEntity_QuestionsForUser != null))
            {
                return new WCF_RIA_Project.QuestionsForUser() {
                        QuestionId = typedOuterEntity_QuestionsForUser.QuestionId, 
                        Question = typedOuterEntity_QuestionsForUser.Question, 
                        isActive = typedOuterEntity_QuestionsForUser.isActive, 
                        SurveyId = typedOuterEntity_QuestionsForUser.SurveyId, 
                        isAnswered = typedOuterEntity_QuestionsForUser.isAnswered, 
                        UserName = typedOuterEntity_QuestionsForUser.UserName};
            }
            QuestionDetailForUser typedOuterEntity_QuestionDetailForUser = (outerEntity as QuestionDetailForUser);
            if ((typedOuterEntity_QuestionDetailForUser != null))
            {
                return new WCF_RIA_Project.QuestionDetailForUser() {
                        QuestionId = typedOuterEntity_QuestionDetailForUser.QuestionId, 
                        SurveyId = typedOuterEntity_QuestionDetailForUser.SurveyId, 
                        Question = typedOuterEntity_QuestionDetailForUser.Question, 
                        UserName = typedOuterEntity_QuestionDetailForUser.UserName, 
                        Choice1 = typedOuterEntity_QuestionDetailForUser.Choice1, 
                        Choice2 = typedOuterEntity_QuestionDetailForUser.Choice2, 
                        Choice3 = typedOuterEntity_QuestionDetailForUser.Choice3, 
                        Choice4 = typedOuterEntity_QuestionDetailForUser.Choice4, 
                        SelectedChoice = typedOuterEntity_QuestionDetailForUser.SelectedChoice, 
                        Comments = typedOuterEntity_QuestionDetailForUser.Comments};
            }
            SurveyResult typedOuterEntity_SurveyResult = (outerEntity as SurveyResult);
            if ((typedOuterEntity_SurveyResult != null))
            {
                return new WCF_RIA_Project.SurveyResult() {
                        Question = typedOuterEntity_SurveyResult.Question, 
                        TotalResponses = typedOuterEntity_SurveyResult.TotalResponses, 
                        ChoiceOne = typedOuterEntity_SurveyResult.ChoiceOne, 
                        ChoiceTwo = typedOuterEntity_SurveyResult.ChoiceTwo, 
                        ChoiceThree = typedOuterEntity_SurveyResult.ChoiceThree, 
                        ChoiceFour = typedOuterEntity_SurveyResult.ChoiceFour, 
                        QuestionId = typedOuterEntity_SurveyResult.QuestionId, 
                        SurveyId = typedOuterEntity_SurveyResult.SurveyId, 
                        ChoiceOneText = typedOuterEntity_SurveyResult.ChoiceOneText, 
                        ChoiceTwoText = typedOuterEntity_SurveyResult.ChoiceTwoText, 
                        ChoiceThreeText = typedOuterEntity_SurveyResult.ChoiceThreeText, 
                        ChoiceFourText = typedOuterEntity_SurveyResult.ChoiceFourText};
            }
            SurveyResultComment typedOuterEntity_SurveyResultComment = (outerEntity as SurveyResultComment);
            if ((typedOuterEntity_SurveyResultComment != null))
            {
                return new WCF_RIA_Project.SurveyResultComment() {
                        SurveyId = typedOuterEntity_SurveyResultComment.SurveyId, 
                        UserName = typedOuterEntity_SurveyResultComment.UserName, 
                        Comment = typedOuterEntity_SurveyResultComment.Comment, 
                        AnswerId = typedOuterEntity_SurveyResultComment.AnswerId, 
                        QuestionId = typedOuterEntity_SurveyResultComment.QuestionId};
            }
            return null;
        }
        
        /// <summary>
        /// This method reflects changes from the DomainService proxy result into the representation
        /// that will be sent back to the LightSwitch client.
        /// </summary>
        /// <param name="outerEntity">The LightSwitch entity instance to update.</param>
        /// <param name="innerResult">The RIA result used to update the LightSwitch instance.</param>
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            QuestionsForUser typedOuterEntity_QuestionsForUser = (outerEntity as QuestionsForUser);
            WCF_RIA_Project.QuestionsForUser typedInnerResult_QuestionsForUser = (innerResult as WCF_RIA_Project.QuestionsForUser);
            if (((typedOuterEntity_QuestionsForUser != null) 
                        && (typedInnerResult_QuestionsForUser != null)))
            {
                typedOuterEntity_QuestionsForUser.QuestionId = typedInnerResult_QuestionsForUser.QuestionId;
                typedOuterEntity_QuestionsForUser.Question = typedInnerResult_QuestionsForUser.Question;
                typedOuterEntity_QuestionsForUser.isActive = typedInnerResult_QuestionsForUser.isActive;
                typedOuterEntity_QuestionsForUser.SurveyId = typedInnerResult_QuestionsForUser.SurveyId;
                typedOuterEntity_QuestionsForUser.isAnswered = typedInnerResult_QuestionsForUser.isAnswered;
                typedOuterEntity_QuestionsForUser.UserName = typedInnerResult_QuestionsForUser.UserName;
                return;
            }
            QuestionDetailForUser typedOuterEntity_QuestionDetailForUser = (outerEntity as QuestionDetailForUser);
            WCF_RIA_Project.QuestionDetailForUser typedInnerResult_QuestionDetailForUser = (innerResult as WCF_RIA_Project.QuestionDetailForUser);
            if (((typedOuterEntity_QuestionDetailForUser != null) 
                        && (typedInnerResult_QuestionDetailForUser != null)))
            {
                typedOuterEntity_QuestionDetailForUser.QuestionId = typedInnerResult_QuestionDetailForUser.QuestionId;
                typedOuterEntity_QuestionDetailForUser.SurveyId = typedInnerResult_QuestionDetailForUser.SurveyId;
                typedOuterEntity_QuestionDetailForUser.Question = typedInnerResult_QuestionDetailForUser.Question;
                typedOuterEntity_QuestionDetailForUser.UserName = typedInnerResult_QuestionDetailForUser.UserName;
                typedOuterEntity_QuestionDetailForUser.Choice1 = typedInnerResult_QuestionDetailForUser.Choice1;
                typedOuterEntity_QuestionDetailForUser.Choice2 = typedInnerResult_QuestionDetailForUser.Choice2;
                typedOuterEntity_QuestionDetailForUser.Choice3 = typedInnerResult_QuestionDetailForUser.Choice3;
                typedOuterEntity_QuestionDetailForUser.Choice4 = typedInnerResult_QuestionDetailForUser.Choice4;
                typedOuterEntity_QuestionDetailForUser.SelectedChoice = typedInnerResult_QuestionDetailForUser.SelectedChoice;
                typedOuterEntity_QuestionDetailForUser.Comments = typedInnerResult_QuestionDetailForUser.Comments;
                return;
            }
            SurveyResult typedOuterEntity_SurveyResult = (outerEntity as SurveyResult);
            WCF_RIA_Project.SurveyResult typedInnerResult_SurveyResult = (innerResult as WCF_RIA_Project.SurveyResult);
            if (((typedOuterEntity_SurveyResult != null) 
                        && (typedInnerResult_SurveyResult != null)))
            {
                typedOuterEntity_SurveyResult.Question = typedInnerResult_SurveyResult.Question;
                typedOuterEntity_SurveyResult.TotalResponses = typedInnerResult_SurveyResult.TotalResponses;
                typedOuterEntity_SurveyResult.ChoiceOne = typedInnerResult_SurveyResult.ChoiceOne;
                typedOuterEntity_SurveyResult.ChoiceTwo = typedInnerResult_SurveyResult.ChoiceTwo;
                typedOuterEntity_SurveyResult.ChoiceThree = typedInnerResult_SurveyResult.ChoiceThree;
                typedOuterEntity_SurveyResult.ChoiceFour = typedInnerResult_SurveyResult.ChoiceFour;
                typedOuterEntity_SurveyResult.QuestionId = typedInnerResult_SurveyResult.QuestionId;
                typedOuterEntity_SurveyResult.SurveyId = typedInnerResult_SurveyResult.SurveyId;
                typedOuterEntity_SurveyResult.ChoiceOneText = typedInnerResult_SurveyResult.ChoiceOneText;
                typedOuterEntity_SurveyResult.ChoiceTwoText = typedInnerResult_SurveyResult.ChoiceTwoText;
                typedOuterEntity_SurveyResult.ChoiceThreeText = typedInnerResult_SurveyResult.ChoiceThreeText;
                typedOuterEntity_SurveyResult.ChoiceFourText = typedInnerResult_SurveyResult.ChoiceFourText;
                return;
            }
            SurveyResultComment typedOuterEntity_SurveyResultComment = (outerEntity as SurveyResultComment);
            WCF_RIA_Project.SurveyResultComment typedInnerResult_SurveyResultComment = (innerResult as WCF_RIA_Project.SurveyResultComment);
            if (((typedOuterEntity_SurveyResultComment != null) 
                        && (typedInnerResult_SurveyResultComment != null)))
            {
                typedOuterEntity_SurveyResultComment.SurveyId = typedInnerResult_SurveyResultComment.SurveyId;
                typedOuterEntity_SurveyResultComment.UserName = typedInnerResult_SurveyResultComment.UserName;
                typedOuterEntity_SurveyResultComment.Comment = typedInnerResult_SurveyResultComment.Comment;
                typedOuterEntity_SurveyResultComment.AnswerId = typedInnerResult_SurveyResultComment.AnswerId;
                typedOuterEntity_SurveyResultComment.QuestionId = typedInnerResult_SurveyResultComment.QuestionId;
                return;
            }
        }
    }
}
