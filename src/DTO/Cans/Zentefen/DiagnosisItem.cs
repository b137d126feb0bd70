/*
 * Describes one diagnosis entry. The required strings Code and Description reject null, empty and
 * whitespace-only text. AgeWhenFirstGiven must lie in 0 to 100 inclusive, so 100 passes and 101
 * fails. IsPrimary, a bool, is never null, so Required accepts false.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    [Description("Diagnosis ITem")]
    public class DiagnosisItem
    {
        [Description("DSM 5 or ICD 10 Code")]
        [Required]
        public string Code { get; set; }

        [Description("Description")]
        [Required]
        public string Description { get; set; }

        [Description("Primary")]
        [Required]
        public bool IsPrimary { get; set; }

        [Description("Status")]
        [Required]
        public DiagnosisStatus Status { get; set; }

        [Description("Age When First Given")]
        [Required]
        [Range(0, 100)]
        public int AgeWhenFirstGiven { get; set; }
    }

}
