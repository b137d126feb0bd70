/*
 * Holds six required int? ratings with display labels. A missing item stays null and fails
 * Required, while 0 or any other integer passes since no Range attribute is applied.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class SubstanceUseSubmodule
    {
        [Description("Severity Of Use")]
        [Required]
        public int? SeverityOfUse { get; set; }

        [Description("Duration Of Use")]
        [Required]
        public int? DurationOfUse { get; set; }
        [Description("Stage Of Recovery")]
        [Required]
        public int? StageOfRecovery { get; set; }
        [Description("Peer Influence")]
        [Required]
        public int? PeerInfluence { get; set; }
        [Description("Parental Influence")]
        [Required]
        public int? ParentalInfluence { get; set; }

        [Description("Environmental Influence")]
        [Required]
        public int? EnvironmentalInfluence { get; set; }
    }
}
