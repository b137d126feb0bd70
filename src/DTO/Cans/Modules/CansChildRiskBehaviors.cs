using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Each scored item is a Required int? without Range, so omission fails but out-of-scale
    /// numbers pass. The three detail submodules are optional and are not linked to their ratings
    /// by any rule in this class.
    /// </summary>
    public class CansChildRiskBehaviors
    {
        /// <summary>
        /// Suicide Risk
        /// </summary>
        [Description("Suicide Risk")]
        [Required]
        public int? SuicideRisk { get; set; }
        /// <summary>
        ///Self Injurious Behavior Self Mutilation
        /// </summary>
        [Description("Self Injurious Behavior Self Mutilation")]
        [Required]
        public int? SelfInjuriousBehaviorSelfMutilation { get; set; }
        /// <summary>
        /// Reckless Behavior/ Other Self Harm
        /// </summary>
        [Description("Reckless Behavior Other Self Harm")]
        [Required]
        public int? RecklessBehaviorOtherSelfHarm { get; set; }
        /// <summary>
        /// Danger to Others
        /// </summary>
        [Description("Danger To Others")]
        [Required]
        public int? DangerToOthers { get; set; }
        /// <summary>
        /// Sexual Aggression No Details
        /// </summary>
        [Description("Sexual Aggression")]
        [Required]
        public int? SexualAggression { get; set; }
        /// <summary>
        /// Optional and not tied to SexualAggression; a null submodule is valid whatever that
        /// rating is.
        /// </summary>
        [Description("Sexual Aggression Details Submodule")]
        public SexualAggressionSubmodule SexualAggressionSubmodule { get; set; }
        /// <summary>
        /// Runaway
        /// </summary>
        [Description("Runaway")]
        [Required]
        public int? Runaway { get; set; }
        /// <summary>
        /// Optional; may be null regardless of the Runaway rating, and its presence does not make
        /// Runaway required beyond its own attribute.
        /// </summary>
        [Description("Runaway Details Submodule")]
        public RunawaySubmodule RunawaySubmodule { get; set; }
        /// <summary>
        /// Delinquent Behavior/ Delinquency
        /// </summary>
        [Description("Delinquent Behavior Delinquency")]
        [Required]
        public int? DelinquentBehaviorDelinquency { get; set; }
        /// <summary>
        /// Judgment/Decision Making
        /// </summary>
        [Description("Judgment Decision Making")]
        [Required]
        public int? JudgmentDecisionMaking { get; set; }
        /// <summary>
        /// Fire Setting wit out details
        /// </summary>
        [Description("Fire Setting")]
        [Required]
        public int? FireSetting { get; set; }
        /// <summary>
        /// Optional; nothing here requires details when FireSetting is nonzero or forbids them when
        /// it is zero.
        /// </summary>
        [Description("Fire Setting Details Submodule")]
        public FireSettingSubmodule FireSettingSubmodule { get; set; }
        /// <summary>
        /// Intentional Misbehavior/ Social Behavior
        /// </summary>
        [Description("Intentional Misbehavior Social Behavior")]
        [Required]
        public int? IntentionalMisbehaviorSocialBehavior { get; set; }
        /// <summary>
        /// Bullying
        /// </summary>
        [Description("Bullying")]
        [Required]
        public int? Bullying { get; set; }
        /// <summary>
        /// Exploited
        /// </summary>
        [Description("Exploited")]
        [Required]
        public int? Exploited { get; set; }
        /// <summary>
        /// Sexually Reactive Behaviors
        /// </summary>
        [Description("Sexually Reactive Behaviors")]
        [Required]
        public int? SexuallyReactiveBehaviors { get; set; }
    }
}
