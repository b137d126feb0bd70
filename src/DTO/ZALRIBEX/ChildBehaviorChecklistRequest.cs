/*
 * Adds a respondent, a not-completed reason and fifteen ChildBehaviorScore results to the shared
 * assessment fields. The scores are grouped as internalizing, externalizing, total problems and
 * DSM oriented scales. Every member is marked Required, so each string must be non-blank and each
 * score object non-null. The score values themselves are raw, T and percentile floats.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  public class ChildBehaviorChecklistRequest : AssessmentRequest
  {
    [Required]
    public String Respondent { get; set; }

    /// <summary>
    /// Required with default settings rejects empty or whitespace text, so a client must send some
    /// text here in every request.
    /// </summary>
    [Description("Reasons behind not completing or applicable.")]
    [Required]
    public String NotCompletedReason { get; set; }

    // Scoring for Internalizing
    [Required]
    public ChildBehaviorScore Internalizing { get; set; }
    /// <summary>
    /// The five scores from here through SleepProblems sit under the Internalizing group, which is
    /// itself a separate score rather than a sum computed here.
    /// </summary>
    [Required]
    public ChildBehaviorScore EmotionallyReactive { get; set; }
    [Required]
    public ChildBehaviorScore AnxiousDepressed { get; set; }
    [Required]
    public ChildBehaviorScore SomaticComplaints { get; set; }
    [Required]
    public ChildBehaviorScore Withdrawn { get; set; }
    [Required]
    public ChildBehaviorScore SleepProblems { get; set; }

    // Scoring Externalizing
    [Required]
    public ChildBehaviorScore Externalizing { get; set; }
    /// <summary>
    /// Like the Internalizing group, Externalizing is sent as its own score; nothing here derives
    /// it from these two subscales.
    /// </summary>
    [Required]
    public ChildBehaviorScore AttentionProblems { get; set; }
    [Required]
    public ChildBehaviorScore AggressiveBehavior { get; set; }

    // Scoring Total Problems
    [Required]
    public ChildBehaviorScore TotalProblems { get; set; }

    // Scoring DSM Oriented Scales
    [Required]
    public ChildBehaviorScore AffectiveProblems { get; set; }
    [Required]
    public ChildBehaviorScore AnxietyProblems { get; set; }
    [Required]
    public ChildBehaviorScore PervasiveDevelopmentalProblems { get; set; }
    [Required]
    public ChildBehaviorScore AttentionDeficitHyperactivityProblems { get; set; }
    [Required]
    public ChildBehaviorScore OppositionalDefiantProblems { get; set; }
  }
}
