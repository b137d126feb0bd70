/*
 * Holds twelve required int? ratings, one per kind of experience, each with a display label. As
 * with the other rating classes, a null item fails DataAnnotations Required while an integer of
 * any size passes, so nothing here rejects out-of-range numbers.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansTraumaticExperiences
    {
        [Description("Sexual Abuse")]
        [Required]
        public int? SexualAbuse { get; set; }

        [Description("Physical Abuse")]
        [Required]
        public int? PhysicalAbuse { get; set; }

        [Description("Emotional Abuse")]
        [Required]
        public int? EmotionalAbuse { get; set; }

        [Description("Neglect")]
        [Required]
        public int? Neglect { get; set; }

        [Description("Medical Trauma")]
        [Required]
        public int? MedicalTrauma { get; set; }

        [Description("Witness To Family Violence")]
        [Required]
        public int? WitnessToFamilyViolence { get; set; }

        [Description("Community Violence")]
        [Required]
        public int? CommunityViolence { get; set; }

        [Description("School Violence")]
        [Required]
        public int? SchoolViolence { get; set; }

        [Description("Natural Or Manmade Disasters")]
        [Required]
        public int? NaturalOrManmadeDisasters { get; set; }

        [Description("War Affected")]
        [Required]
        public int? WarAffected { get; set; }

        [Description("Terrosim Affected")]
        [Required]
        public int? TerrosimAffected { get; set; }

        /// <summary>
        /// Last of the twelve items; when validation checks every property, input with all items
        /// missing produces twelve Required failures from this class.
        /// </summary>
        [Description("Witness To Victim Criminal Activity")]
        [Required]
        public int? WitnessToVictimCriminalActivity { get; set; }
    }
}
