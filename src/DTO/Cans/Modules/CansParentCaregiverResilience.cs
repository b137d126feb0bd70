/*
 * Holds eight required int? ratings with display labels. A missing rating stays null and fails
 * Required, while any integer passes. IndependentLivingSkills shares its name with a property in
 * the transition-to-adulthood class, but they are separate members on separate types, so setting
 * one never sets the other.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansParentCaregiverResilience
    {
        [Description("Physical Health")]
        [Required]
        public int? PhysicalHealth { get; set; }

        [Description("Mental Health")]
        [Required]
        public int? MentalHealth { get; set; }

        [Description("Substance Use")]
        [Required]
        public int? SubstanceUse { get; set; }

        [Description("Developmental")]
        [Required]
        public int? Developmental { get; set; }

        [Description("Caregiver Posttraumatic Reactions")]
        [Required]
        public int? CaregiverPosttraumaticReactions { get; set; }

        [Description("Hygiene Self Care")]
        [Required]
        public int? HygieneSelfCare { get; set; }

        [Description("Independent Living Skills")]
        [Required]
        public int? IndependentLivingSkills { get; set; }

        [Description("Recreation")]
        [Required]
        public int? Recreation { get; set; }
    }
}
