using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  // Abstraction to withold score calculation
  public class ChildBehaviorScore
  {
    // Raw Score
    [Required]
    public float TotalScore { get; set; }
    // T Score (Standardised score)
    [Required]
    public float TScore { get; set; }
    // Percentile (Percent of group scoring below given score)
    [Required]
    public float Percentile { get; set; }
  }
}
