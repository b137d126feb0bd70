using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// All fifteen strengths are required nullable ints with no Range, so every item must be
    /// supplied but any integer value validates. The property is spelled YouthInvolvementWithCare
    /// while its Description label reads "Involement"; anything that matches fields by label must
    /// use the label text as written, not the property name. Resiliency has separate current and
    /// historical items, and both must be present.
    /// </summary>
    public class CansChildStrengths
    {
        /// <summary>
        /// Family Environment ">
        /// </summary>
        [Description("Family Environment")]
        [Required]
        public int? FamilyEnvironment { get; set; }
        /// <summary>
        /// Interpersonal
        /// </summary>
        [Description("Interpersonal")]
        [Required]
        public int? Interpersonal { get; set; }
        /// <summary>
        /// Educational Environment
        /// </summary>
        [Description("Educational Environment")]
        [Required]
        public int? EducationalEnvironment { get; set; }
        /// <summary>
        /// Vocational Preferences and Skills
        /// </summary>
        [Description("Vocational Preferences And Skills")]
        [Required]
        public int? VocationalPreferencesAndSkills { get; set; }
        /// <summary>
        /// Coping and Savoring Skills
        /// </summary>
        [Description("Coping And Savoring Skills")]
        [Required]
        public int? CopingAndSavoringSkills { get; set; }
        /// <summary>
        /// Optimism
        /// </summary>
        [Description("Optimism")]
        [Required]
        public int? Optimism { get; set; }
        /// <summary>
        /// Talents and Interests
        /// </summary>
        [Description("Talents And Interests")]
        [Required]
        public int? TalentsAndInterests { get; set; }
        /// <summary>
        /// Youth Involement with Care
        /// </summary>
        [Description("Youth Involement With Care")]
        [Required]
        public int? YouthInvolvementWithCare { get; set; }
        /// <summary>
        /// Spiritual/ Religious
        /// </summary>
        [Description("Spiritual Religious")]
        [Required]
        public int? SpiritualReligious { get; set; }
        /// <summary>
        /// Community Life Involvement
        /// </summary>
        [Description("Community Life Involvement")]
        [Required]
        public int? CommunityLifeInvolvement { get; set; }
        /// <summary>
        /// Relationship Permanence
        /// </summary>
        [Description("Relationship Permanence")]
        [Required]
        public int? RelationshipPermanence { get; set; }
        /// <summary>
        ///  Resilency – Current
        /// </summary>
        [Description("Resiliency Current")]
        [Required]
        public int? ResiliencyCurrent { get; set; }
        /// <summary>
        /// Resiliency – Historical
        /// </summary>
        [Description("Resiliency Historical")]
        [Required]
        public int? ResiliencyHistorical { get; set; }
        /// <summary>
        /// Resourcefulness
        /// </summary>
        [Description("Resourcefulness")]
        [Required]
        public int? Resourcefulness { get; set; }
        /// <summary>
        /// Natural Supports
        /// </summary>
        [Description("Natural Supports")]
        [Required]
        public int? NaturalSupports { get; set; }
    }
}
