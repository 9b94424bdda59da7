namespace LightSwitchApplication.Implementation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.Export(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType)
        {
            if ((typeof(LightSwitchApplication.UserProfile) == definitionType))
            {
                return typeof(UserProfile);
            }
            if ((typeof(LightSwitchApplication.Survey) == definitionType))
            {
                return typeof(Survey);
            }
            if ((typeof(LightSwitchApplication.SurveyQuestion) == definitionType))
            {
                return typeof(SurveyQuestion);
            }
            if ((typeof(LightSwitchApplication.SurveyAnswer) == definitionType))
            {
                return typeof(SurveyAnswer);
            }
            if ((typeof(LightSwitchApplication.QuestionsForUser) == definitionType))
            {
                return typeof(QuestionsForUser);
            }
            if ((typeof(LightSwitchApplication.QuestionDetailForUser) == definitionType))
            {
                return typeof(QuestionDetailForUser);
            }
            if ((typeof(LightSwitchApplication.SurveyResult) == definitionType))
            {
                return typeof(SurveyResult);
            }
            if ((typeof(LightSwitchApplication.SurveyResultComment) == definitionType))
            {
                return typeof(SurveyResultComment);
            }
            return null;
        }
    }
}
