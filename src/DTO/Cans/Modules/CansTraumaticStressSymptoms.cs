/*
 * Holds six required int? ratings with display labels. Each one left null fails Required
 * independently; values are unbounded here, so 0 and large numbers alike are accepted once
 * present.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansTraumaticStressSymptoms
    {
        [Description("Affect Dysregulation")]
        [Required]
        public int? AffectDysregulation { get; set; }

        [Description("Traumatic Grief Seperation")]
        [Required]
        public int? TraumaticGriefSeperation { get; set; }

        [Description("Reexperiencing")]
        [Required]
        public int? Reexperiencing { get; set; }

        [Description("Avoidance")]
        [Required]
        public int? Avoidance { get; set; }

        [Description("Numbing")]
        [Required]
        public int? Numbing { get; set; }

        [Description("Dissociation")]
        [Required]
        public int? Dissociation { get; set; }

        
    }
}
