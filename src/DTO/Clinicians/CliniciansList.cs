/*
 * Wraps a list of ClinicianInfo entries under one Clinicians property. The list may be null or
 * empty.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians
{
  public class CliniciansList
  {
    [Description("List of clinicians")]
    public List<ClinicianInfo> Clinicians { get; set; }
  }
}
