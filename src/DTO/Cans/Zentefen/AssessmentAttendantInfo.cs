/*
 * Pairs a Relationship value with a ConductType value, both labeled and required; Required rejects
 * either one only when it is null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public class AssessmentAttendantInfo
    {
        [Description("Relationship")]
        [Required]
        public AssessmentAttendant Relationship { get; set; }

        [Description("How was the assessment conducted?")]
        [Required]
        public AssessmentConductType ConductType { get; set; }
    }
}
