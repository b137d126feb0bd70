using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// The nine medical items are each Required on int?, so an omitted one fails validation.
    /// Without a Range attribute, unlike the early-childhood sections with their 0–3 bounds, values
    /// such as 5 or -1 are accepted here unless checked by other code.
    /// </summary>
    public class CansChildYouthMedical
    {
        /// <summary>
        /// Life Threatening
        /// </summary>
        [Description("Life Threatening")]
        [Required]
        public int? LifeThreatening { get; set; }
        /// <summary>
        /// Chronicity
        /// </summary>
        [Description("Chronicity")]
        [Required]
        public int? Chronicity { get; set; }
        /// <summary>
        /// Diagnostic Complexity
        /// </summary>
        [Description("Diagnostic Complexity")]
        [Required]
        public int? DiagnosticComplexity{ get; set; }
        /// <summary>
        /// Emotional Response
        /// </summary>
        [Description("Emotional Response")]
        [Required]
        public int? EmotionalResponse { get; set; }
        /// <summary>
        /// Impairment in Functioning
        /// </summary>
        [Description("Impairment In Functioning")]
        [Required]
        public int? ImpairmentInFunctioning { get; set; }
        /// <summary>
        /// Treatment Involvement
        /// </summary>
        [Description("Treatment Involvement")]
        [Required]
        public int? TreatmentInvolvement { get; set; }
        /// <summary>
        /// Intensity of Treatment
        /// </summary>
        [Description("Intensity Of Treatment")]
        [Required]
        public int? IntensityOfTreatment { get; set; }
        /// <summary>
        /// Organizational Complexity
        /// </summary>
        [Description("Organizational Complexity")]
        [Required]
        public int? OrganizationalComplexity { get; set; }
        /// <summary>
        /// Family Stress
        /// </summary>
        [Description("Family Stress")]
        [Required]
        public int? FamilyStress { get; set; }
    }
}
