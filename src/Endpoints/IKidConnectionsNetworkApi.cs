using System.Collections.Generic;
using System.ComponentModel;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Management of Kid Connections Network
    /// </summary>
    [Endpoint(EndpointNames.KidConnectionsNetwork)]
    [Description("Management of Kid Connections Network")]
    public interface IKidConnectionsNetworkApi : IApiEndpoint
    {
        /// <summary>
        /// Submits a Child Behavior Checklist assessment
        /// </summary>
        [Batchable]
        [Description("Submits a Child Behavior Checklist assessment")]
        AssessmentResponse SubmitChildBehaviorChecklist([Required] ChildBehaviorChecklistRequest request);

        /// <summary>
        /// Submit the ASQ-3 assessment
        /// </summary>
        [Batchable]
        [Description("Submit the ASQ-3 assessment")]
        AssessmentResponse SubmitASQThree([Required] AgesStagesQuestionnaireThree request);

        /// <summary>
        /// Submit the ASQ-2SE assessment
        /// </summary>
        [Batchable]
        [Description("Submit the ASQ-2SE assessment")]
        AssessmentResponse SubmitASQSETwo([Required] AgesStagesQuestionnaireSETwo request);

        /// <summary>
        /// Submit the KIPS assessment
        /// </summary>
        [Batchable]
        [Description("Submit the KIPS assessment")]
        AssessmentResponse SubmitKips([Required] KIPSRequest request);

        /// <summary>
        /// Submit the First 5 Demographic Follow-Up form
        /// </summary>
        [Batchable]
        [Description("Submit the First 5 Demographic Follow-Up form")]
        AssessmentResponse SubmitFirst5DemographicFollowUpForm([Required] First5DemographicFollowUpFormRequest request);

        /// <summary>
        /// Submit the First 5 Demographic Intake form
        /// </summary>
        [Batchable]
        [Description("Submit the First 5 Demographic Intake form")]
        AssessmentResponse SubmitFirst5DemographicIntakeForm([Required] First5DemographicIntakeFormRequest request);

        /// <summary>
        /// Retrieves a dictionary of lookups relating to ZALRIBEX forms
        /// </summary>
        [Description("Retrieves a dictionary of lookups relating to ZALRIBEX forms")]
        IDictionary<string,IEnumerable<KeyValuePair<int,string>>> Lookups();
    }
}
