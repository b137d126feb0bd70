using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Every numeric rating is Required on an int?, so a missing rating fails validation, while no
    /// Range limits its value. The three submodule-style fields in these modules carry no Required,
    /// so a request may omit them entirely.
    /// </summary>
    public class CansChildBehaviorEmotionalHealthNeeds
    {
        /// <summary>
        /// Psychosis
        /// </summary>
        [Description("Psychosis")]
        [Required]
        public int? Psychosis { get; set; }
        /// <summary>
        /// Attention Deficit Impulse Control
        /// </summary>
        [Description("Attention Deficit Impulse Control")]
        [Required]
        public int? AttentionDeficitImpulseControl { get; set; }
        /// <summary>
        /// Attention
        /// </summary>
        [Description("Attention Concentration")]
        [Required]
        public int? AttentionConcentration { get; set; }
        /// <summary>
        /// Depression 
        /// </summary>
        [Description("Depression Mood Disorder")]
        [Required]
        public int? DepressionMoodDisorder { get; set; }
        /// <summary>
        /// Anxiety
        /// </summary>
        [Description("Anxiety")]
        [Required]
        public int? Anxiety { get; set; }
        /// <summary>
        /// Oppositional Behavior
        /// </summary>
        [Description("Oppositional Behavior")]
        [Required]
        public int? OppositionalBehavior { get; set; }
        /// <summary>
        /// Conduct Antisocial Behavior
        /// </summary>
        [Description("Conduct Antisocial Behavior")]
        [Required]
        public int? ConductAntisocialBehavior { get; set; }
        /// <summary>
        /// Substance Use ">
        /// </summary>
        [Description("Substance Use")]
        [Required]
        public int? SubstanceUse { get; set; }
        /// <summary>
        /// This submodule has no Required attribute and may be null even when SubstanceUse is
        /// rated. Nothing in this class ties the two together, so a nonzero rating without details,
        /// or details with a zero rating, both pass validation. It shares the "Substance Use" label
        /// with the rating above, so anything that looks fields up by Description sees two matches.
        /// </summary>
        [Description("Substance Use")]
        public SubstanceUseSubmodule SubstanceUseSubmodule { get; set; }
        /// <summary>
        /// Eating Disturbance
        /// </summary>
        [Description("Eating Disturbance")]
        [Required]
        public int? EatingDisturbance { get; set; }
        /// <summary>
        /// Adjustment to Trauma
        /// </summary>
        [Description("Adjustment To Trauma")]
        [Required]
        public int? AdjustmentToTrauma { get; set; }
        /// <summary>
        /// Behavioral Regressions
        /// </summary>
        [Description("Behavioral Regressions")]
        [Required]
        public int? BehavioralRegressions { get; set; }
        /// <summary>
        /// Somatization
        /// </summary>
        [Description("Somatization")]
        [Required]
        public int? Somatization{ get; set; }
        /// <summary>
        /// Anger Control
        /// </summary>
        [Description("Anger Control")]
        [Required]
        public int? AngerControl { get; set; }
    }
}
