using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("LightSwitchApplication", "SurveyQuestion_Survey", "Survey", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.Survey), "SurveyQuestion", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.SurveyQuestion))]
[assembly: EdmRelationshipAttribute("LightSwitchApplication", "SurveyAnswer_SurveyQuestion", "SurveyQuestion", RelationshipMultiplicity.One, typeof(LightSwitchApplication.Implementation.SurveyQuestion), "SurveyAnswer", RelationshipMultiplicity.Many, typeof(LightSwitchApplication.Implementation.SurveyAnswer))]
