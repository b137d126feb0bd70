/*
 * Groups ten ratings, each carrying a display label. DataAnnotations validation flags each one
 * left null on its own, so an empty input yields a failure per item. A supplied 0 or negative
 * value is accepted because nothing bounds the range. The class has no behavior, so it only shapes
 * the data passed through it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Sits in the Modules namespace although its path is under Zentefen, so callers import it
    /// through Modules. Each item is Required on a nullable int.
    /// </summary>
    public class CansIdentificationAndUseOfConcreteSupportsInTimesOfNeeds
    {
        [Description("Involvement With Care")]
        [Required]
        public int? InvolvementWithCare { get; set; }

        [Description("Knowledge Of Rights And Responsibilities")]
        [Required]
        public int? KnowledgeOfRightsAndResponsibilities { get; set; }

        [Description("Resources")]
        [Required]
        public int? Resources { get; set; }

        [Description("Organization")]
        [Required]
        public int? Organization { get; set; }

        [Description("Social Resources")]
        [Required]
        public int? SocialResources { get; set; }

        [Description("Accessibility To Child Care Services")]
        [Required]
        public int? AccessibilityToChildCareServices { get; set; }

        [Description("Knowledge Of Social Service Options")]
        [Required]
        public int? KnowledgeOfSocialServiceOptions { get; set; }
        /// <summary>
        /// ResidentialStability, FamilyStress and EmploymentEducationalFunctioning follow the same
        /// pattern as the items above: null fails Required, and every integer passes.
        /// </summary>
        [Description("Residential Stability")]
        [Required]
        public int? ResidentialStability { get; set; }

        [Description("Family Stress")]
        [Required]
        public int? FamilyStress { get; set; }

        [Description("Employment Educational Functioning")]
        [Required]
        public int? EmploymentEducationalFunctioning { get; set; }
    }
}
