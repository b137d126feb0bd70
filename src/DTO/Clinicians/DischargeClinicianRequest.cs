/*
 * Names the clinician and program for a discharge. Non-nullable ints turn an omitted id into 0,
 * which [Required] does not reject.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class DischargeClinicianRequest
  {
    [Required]
    [Description("Identificator of clinician")]
    public int ClinicianId { get; set; }

    [Required]
    [Description("Identificator of program")]
    public int ProgramId { get; set; }
  }
}
