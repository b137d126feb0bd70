/*
 * Adds a required age-interval label to the shared assessment fields. It validates the label
 * against a fixed set of nine strings after the inherited checks have yielded their results.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  public class AgesStagesQuestionnaire : AssessmentRequest, IValidatableObject
  {
    [Required]
    public string AgeInterval { get; set; }

    /// <summary>
    /// Keeps the base phase check and adds the age interval check; derived questionnaires inherit
    /// it unchanged.
    /// </summary>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      foreach (var result in base.Validate(validationContext))
        yield return result;
      List<string> validAgeIntervals = new List<string> { "2 months", "6 months", "12 months", "18 months", "24 months", "30 months", "36 months", "48 months", "60 months" };
      // Matching uses exact, case-sensitive string equality. "12 months" passes, but "12 Months",
      // "12months" or null each yield the error.
      if (!validAgeIntervals.Contains(AgeInterval))
      {
        yield return new ValidationResult("Invalid Age Interval", new string[] { nameof(AgeInterval) });
      }
    }
  }
}
