/*
 * Extends the age-interval questionnaire with one decimal SocialEmotional score. The score has no
 * range rule and binds as 0 when omitted.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  public class AgesStagesQuestionnaireSETwo : AgesStagesQuestionnaire
  {
    [Required]
    public decimal SocialEmotional { get; set; }
  }
}
