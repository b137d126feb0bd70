/*
 * Holds the five acculturation item scores for a CANS module as nullable integers. Each one is
 * marked Required, so DataAnnotations validation fails for any item left null, and each carries a
 * Description label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Only presence is enforced here: no Range attribute bounds the scores, so any integer value
    /// passes validation.
    /// </summary>
    public class CansAcculturation
    {
        /// <summary>
        /// Language 
        /// </summary>
        [Description("Language")]
        [Required]
        public int? Language { get; set; }
        /// <summary>
        /// Cultural Identity
        /// </summary>
        [Description("Cultural Identity")]
        [Required]
        public int? CulturalIdentity { get; set; }
        /// <summary>
        /// Ritual
        /// </summary>
        [Description("Ritual")]
        [Required]
        public int? Ritual { get; set; }
        /// <summary>
        /// Cultural Stress
        /// </summary>
        [Description("Cultural Stress")]
        [Required]
        public int? CulturalStress { get; set; }
        /// <summary>
        /// Gender/ Sexual Identify
        /// </summary>
        [Description("Gender Sexual Identify")]
        [Required]
        public int? GenderSexualIdentify { get; set; }
    }
}
