using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
    /// <summary>
    /// Abstract base for the SoldeVel region's assessment requests; only the timeline is added
    /// here.
    /// </summary>
    public abstract class SoldeVelAssessmentRequest : AssessmentRequest
    {
        /// <summary>
        /// Nullable, so a request may omit the timeline entirely.
        /// </summary>
        [Description("Timeline")]
        public TimelineMoment? Timeline { get; set; }
    }

}
