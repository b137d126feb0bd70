/*
 * Holds a list of CansAssessment items in one property, so several assessments travel together as
 * one object.
 */
using System.Collections.Generic;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO
{
  public class CansAssessmentResponse
  {
    public List<CansAssessment> CansAssessments { get; set; }
  }
}
