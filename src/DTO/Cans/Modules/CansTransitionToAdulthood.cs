/*
 * Holds seven required int? ratings with display labels; null fails Required and any integer,
 * including 0, passes.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansTransitionToAdulthood
    {
        /// <summary>
        /// Shares its property name with a member of the caregiver resilience class; the two are
        /// independent and are validated separately.
        /// </summary>
        [Description("Indpendent Living Skills")]
        [Required]
        public int? IndependentLivingSkills { get; set; }

        [Description("Transportation")]
        [Required]
        public int? Transportation { get; set; }

        [Description("Parenting Roles")]
        [Required]
        public int? ParentingRoles { get; set; }

        [Description("Intimate Relationships")]
        [Required]
        public int? IntimateRelationships { get; set; }

        [Description("Medication Compliance")]
        [Required]
        public int? MedicationCompliance { get; set; }

        [Description("Educational Attainment")]
        [Required]
        public int? EducationalAttainment { get; set; }

        [Description("Victimization")]
        [Required]
        public int? Victimization { get; set; }
    }
}
