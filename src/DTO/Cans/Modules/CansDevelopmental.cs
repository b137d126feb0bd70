/*
 * Carries one answer per developmental item as a nullable integer, each tagged with a display
 * label and marked required. Because the properties are int?, an item left out of the input stays
 * null and DataAnnotations validation reports it. A plain int would default to 0 and always pass
 * Required. No range is declared, so any integer value, negative included, passes once it is
 * present.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansDevelopmental
    {
        [Description("Motor")]
        [Required]
        public int? Motor { get; set; }

        [Description("Sensory")]
        [Required]
        public int? Sensory { get; set; }

        [Description("Communication")]
        [Required]
        public int? Communication { get; set; }

        [Description("Failure To Thrive")]
        [Required]
        public int? FailureToThrive { get; set; }

        [Description("Feeding Elimination")]
        [Required]
        public int? FeedingElimination { get; set; }

        [Description("Birth Weight")]
        [Required]
        public int? BirthWeight { get; set; }

        [Description("Prenatal Care")]
        [Required]
        public int? PrenatalCare { get; set; }

        [Description("Substance Exposure")]
        [Required]
        public int? SubstanceExposure { get; set; }

        [Description("Labor And Delivery")]
        [Required]
        public int? LaborAndDelivery { get; set; }

        [Description("Parent Or Sibling Problems")]
        [Required]
        public int? ParentOrSiblingProblems { get; set; }

        [Description("Maternal Availability")]
        [Required]
        public int? MaternalAvailability { get; set; }
        [Description("Curiosity")]
        [Required]
        public int? Curiosity { get; set; }

        [Description("Playfulness")]
        [Required]
        public int? Playfulness { get; set; }
        [Description("Temperament")]
        [Required]
        public int? Temperament { get; set; }

        /// <summary>
        /// The label reads "Day Care Preschool" while the property is DaycarePreschool, so matching
        /// by label and matching by property name compare different strings.
        /// </summary>
        [Description("Day Care Preschool")]
        [Required]
        public int? DaycarePreschool { get; set; }
    }
}
