using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Management of Pediatric Symptom Checklists
    /// </summary>
    [Endpoint(EndpointNames.PediatricSymptomChecklist)]
    [Description("Management of Pediatric Symptom Checklists")]
    public interface IPediatricSymptomChecklistApi : IApiEndpoint
    {
        /// <summary>
        /// Submits a PSC-35 assessment
        /// </summary>
        [Batchable]
        [Description("Submits a PSC-35 assessment")]
        AssessmentResponse Submit([Required] PSC35Request request);
    }
}
