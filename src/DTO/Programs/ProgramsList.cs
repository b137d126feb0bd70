/*
 * Wraps a list of ProgramInfo entries under one Programs property. The list may be null or empty.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Programs
{
  public class ProgramsList
  {
    [Description("List of programs")]
    public List<ProgramInfo> Programs { get; set; }
  }
}
