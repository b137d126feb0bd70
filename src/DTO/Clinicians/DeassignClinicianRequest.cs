/*
 * Names the client and clinician to unlink. Each id is a non-nullable int, so an omitted value
 * arrives as 0 rather than failing [Required].
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class DeassignClinicianRequest
  {
    [Required]
    [Description("Identificator of a client")]
    public int ClientId { get; set; }

    [Required]
    [Description("Identificator of a clinician")]
    public int ClinicianId { get; set; }
  }
}
