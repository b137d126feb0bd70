/*
 * Links one client id to one clinician id. As non-nullable ints, an omitted id binds as 0 and
 * still passes [Required].
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class AssignClinicianRequest
  {
    [Required]
    [Description("Identificator of a client")]
    public int ClientId { get; set; }

    [Required]
    [Description("Identificator of a clinician")]
    public int ClinicianId { get; set; }
  }
}
