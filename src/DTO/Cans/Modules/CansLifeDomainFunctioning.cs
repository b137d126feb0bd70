/*
 * Holds eighteen ratings, each a required int? with a display label, with no logic of its own.
 * Nullability is what lets Required tell an unanswered item (null, rejected) from an answer of 0
 * (accepted). No Range attribute limits values, so, for example, 7 or -1 also validate.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansLifeDomainFunctioning
    {
        [Description("Family")]
        [Required]
        public int? Family { get; set; }

        [Description("Living Situation")]
        [Required]
        public int? LivingSituation { get; set; }

        [Description("Social Functioning Peers")]
        [Required]
        public int? SocialFunctioningPeers { get; set; }

        [Description("Social Functioning Adults")]
        [Required]
        public int? SocialFunctioningAdults { get; set; }

        [Description("Intellectual")]
        [Required]
        public int? Intellectual { get; set; }

        [Description("Autism Spectrum Pdd")]
        [Required]
        public int? AutismSpectrumPdd { get; set; }

        [Description("Speech Language Delay")]
        [Required]
        public int? SpeechLanguageDelay { get; set; }

        [Description("Recreational")]
        [Required]
        public int? Recreational { get; set; }

        [Description("Legal")]
        [Required]
        public int? Legal { get; set; }

        [Description("Medical")]
        [Required]
        public int? Medical { get; set; }

        [Description("Physical")]
        [Required]
        public int? Physical { get; set; }

        [Description("Enuresis Encopresis")]
        [Required]
        public int? EnuresisEncopresis { get; set; }

        [Description("Sleep")]
        [Required]
        public int? Sleep { get; set; }

        [Description("Sexual Development")]
        [Required]
        public int? SexualDevelopment { get; set; }

        [Description("Job Functioning")]
        [Required]
        public int? JobFunctioning { get; set; }

        /// <summary>
        /// The three school items' labels include "Preschool" but their property names do not, so a
        /// label lookup and a name lookup for the same item use different text.
        /// </summary>
        [Description("School Preschool Daycare Behavior")]
        [Required]
        public int? SchoolDaycareBehavior { get; set; }

        [Description("School Preschool Daycare Achievement")]
        [Required]
        public int? SchoolDaycareAchievement { get; set; }

        [Description("School Preschool Daycare Attendance")]
        [Required]
        public int? SchoolDaycareAttendance { get; set; }
    }
}
