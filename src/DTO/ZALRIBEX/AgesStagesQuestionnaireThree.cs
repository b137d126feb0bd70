/*
 * Extends the age-interval questionnaire with five decimal domain scores. None has a range rule,
 * and being non-nullable, an omitted score arrives as 0 and still satisfies Required.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  public class AgesStagesQuestionnaireThree : AgesStagesQuestionnaire
  {
    [Required]
    public decimal Communication { get; set; }

    [Required]
    public decimal GrossMotor { get; set; }

    [Required]
    public decimal FineMotor { get; set; }

    [Required]
    public decimal ProblemSolving { get; set; }

    [Required]
    public decimal PersonalSocial { get; set; }
  }
}
