/*
 * Pairs a clinician id with a program id. Both ints are non-nullable, so an omitted value binds as
 * 0, which [Required] accepts.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class AdmitClinicianRequest
  {
    [Required]
    [Description("Identificator of clinician")]
    public int ClinicianId { get; set; }

    [Required]
    [Description("Identificator of program")]
    public int ProgramId { get; set; }
  }
}
