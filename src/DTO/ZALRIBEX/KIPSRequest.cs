/*
 * Assessment submission with twelve scored items, each a KipsScore holding a numeric score and a
 * comment, on top of the client, program, clinician, dates and phase from AssessmentRequest and
 * its Phase check.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
    public class KIPSRequest : AssessmentRequest
    {
        /// <summary>
        /// Each item is null when left out of the body.
        /// </summary>
        public KipsScore SensitivityResponses { get; set; }
        public KipsScore SupportsEmotions { get; set; }
        public KipsScore PhysicalInteraction { get; set; }
        public KipsScore InvolvementInChildActivities { get; set; }
        public KipsScore OpenToChildsAgenda { get; set; }
        public KipsScore LanguageExperiences { get; set; }
        public KipsScore ReasonableExpectations { get; set; }
        public KipsScore AdaptsStrategiesToChild { get; set; }
        public KipsScore LimitsAndConsequences { get; set; }
        public KipsScore SupportiveDirections { get; set; }
        public KipsScore Encouragement { get; set; }
        public KipsScore PromotesExplorationCuriosity { get; set; }
    }

    public class KipsScore
    {
        public string Comment { get; set; }
        /// <summary>
        /// An item sent without a Score keeps -100 rather than 0.
        /// </summary>
        public int Score { get; set; } = -100;
    }
}
