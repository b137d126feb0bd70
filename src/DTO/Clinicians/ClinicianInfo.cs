/*
 * Identifies a clinician by a numeric Id and a required Name, and lets callers attach their own
 * optional ExternalId.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Programs;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class ClinicianInfo
  {

    [Required]
    [Description("Identificator of the clinician")]
    public int Id { get; set; }

    [Required]
    [Description("Name of the clinician")]
    public string Name { get; set; }

    /// <summary>
    /// MaxLength limits ExternalId to 255 characters. A null value passes, because the attribute
    /// checks only values that are present.
    /// </summary>
    [MaxLength(255)]
    [Description("Optional external identificator, that you can use to identify your clinicians")]
    public string ExternalId { get; set; }

  }
}
