using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Each item is a nullable int under Required, so omitting any of the seven ratings fails
    /// validation. No Range attribute is applied, so values outside 0–3 pass here and any bounds
    /// check has to happen elsewhere. The Description strings serve as display labels and differ in
    /// punctuation from the summaries.
    /// </summary>
    public class CansCaregiverStrengthsAndNeeds
    {
        /// <summary>
        /// Safety
        /// </summary>
        [Description("Safety")]
        [Required]
        public int? Safety { get; set; }
        /// <summary>
        /// Supervision
        /// </summary>
        [Description("Supervision")]
        [Required]
        public int? Supervision { get; set; }
        /// <summary>
        /// Neighborhood Safety Social Resources
        /// </summary>
        [Description("Neighborhood Safety Social Resources")]
        [Required]
        public int? NeighborhoodSafetySocialResources { get; set; }
        /// <summary>
        /// Condition of Home 
        /// </summary>
        [Description("Condition Of Home")]
        [Required]
        public int? ConditionOfHome { get; set; }
        /// <summary>
        /// Parental Criminal Behavior
        /// </summary>
        [Description("Parental Criminal Behavior")]
        [Required]
        public int? ParentalCriminalBehavior { get; set; }
        /// <summary>
        /// Marital/Partner Violence in the Home
        /// </summary>
        [Description("Marital Partner Violence In The Home")]
        [Required]
        public int? MaritalPartnerViolenceInTheHome { get; set; }
        /// <summary>
        /// Attachment Difficulties
        /// </summary>
        [Description("Attachment Difficulties")]
        [Required]
        public int? AttachmentDifficulties { get; set; }
    }
}
