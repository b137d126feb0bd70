/*
 * Pairs a numeric ProgramId with a ProgramName that must be present, non-blank and at most 100
 * characters.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Programs
{
  [Description("Information about program")]
  public class ProgramInfo
  {
    [Required]
    [Description("Unique identificator of program")]
    public int ProgramId { get; set; }

    [Required]
    [MaxLength(100)]
    [Description("Name of the program")]
    public string ProgramName { get; set; }
  }
}
