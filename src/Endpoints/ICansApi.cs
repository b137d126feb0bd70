using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Management of CANS assessments.
    /// </summary>
    [Endpoint(EndpointNames.Cans)]
    [Description("Management of CANS assessments.")]
    public interface ICansApi : IApiEndpoint
    {
        /// <summary>
        /// Returns information about next due assessment for given client and program.
        /// </summary>
        [Description("Returns information about next due assessment for given client and program.")]
        GetNextAssessmentDueResponse GetNextAssessmentDue(
            [Description("Identifier of the client.")][Required] int clientId,
            [Description("Identifier of the program.")][Required] int programId);

        /// <summary>
        /// Saves Zentefen 0-4 CANS assessment.
        /// </summary>
        [Batchable]
        [Description("Saves Zentefen 0-4 CANS assessment.")]
        AssessmentResponse SubmitZentefenCansZeroToFour(
            [Required] DTO.Cans.Zentefen.ZentefenZeroToFourCansRequest request);

        /// <summary>
        /// Saves Zentefen 5+ CANS assessment.
        /// </summary>
        [Batchable]
        [Description("Saves Zentefen 5+ CANS assessment.")]
        AssessmentResponse SubmitZentefenCansFivePlus([Required] DTO.Cans.Zentefen.ZentefenFivePlusCansRequest request);

        /// <summary>
        /// Saves SoldeVel Early Child Hood CANS assessment.
        /// </summary>
        [Batchable]
        [Description("Saves SoldeVel Early Child Hood CANS assessment.")]
        AssessmentResponse SubmitSoldeVelEarlyChildhoodCans([Required] DTO.Cans.SoldeVel.SoldeVelEarlyChildhoodCansRequest request);

        /// <summary>
        /// Saves West CoastEarly Child Hood CANS 2019 version assessment.
        /// </summary>
        [Batchable]
        [Description("Saves West CoastEarly Child Hood CANS 2019 version assessment.")]
        AssessmentResponse SubmitSoldeVelEarlyChildhoodCans2019([Required] DTO.Cans.SoldeVel.SoldeVelEarlyChildhoodCans2019Request request);

        /// <summary>
        /// Saves West CoastFive Plus CANS assessment.
        /// </summary>
        [Batchable]
        [Description("Saves West CoastFive Plus CANS assessment.")]
        AssessmentResponse SubmitSoldeVelCansFivePlus([Required] DTO.Cans.SoldeVel.SoldeVelCansFivePlusRequest request);

        /// <summary>
        /// Returns information CANS assessments.
        /// </summary>
        [Description("Returns information CANS assessments.")]
        CansAssessmentResponse GetCansAssessments([Required][Description("Identifier of the program.")] int programid, [Required][Description("Start date.")] string StartDate, [Required][Description("End date.")] string EndDate);

    }
}
