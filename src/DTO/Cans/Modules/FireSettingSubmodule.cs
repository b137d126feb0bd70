/*
 * Holds nine required int? ratings with display labels. An item absent from input stays null and
 * fails Required; an item given any integer passes, because no range is declared.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class FireSettingSubmodule
    {
        [Description("Seriousness")]
        [Required]
        public int? Seriousness { get; set; }

        [Description("History")]
        [Required]
        public int? History { get; set; }

        [Description("Planning")]
        [Required]
        public int? Planning { get; set; }

        [Description("Use Of Accelerants")]
        [Required]
        public int? UseOfAccelerants { get; set; }

        [Description("Intention To Harm")]
        [Required]
        public int? IntentionToHarm { get; set; }

        [Description("Community Safety")]
        [Required]
        public int? CommunitySafety { get; set; }

        [Description("Response To Accusation")]
        [Required]
        public int? ResponseToAccusation { get; set; }
        [Description("Remorse")]
        [Required]
        public int? Remorse { get; set; }
        /// <summary>
        /// The final rating follows the same rule as the rest: null is rejected and any integer is
        /// accepted.
        /// </summary>
        [Description("Likelihood Of Future Fire Setting")]
        [Required]
        public int? LikelihoodOfFutureFireSetting { get; set; }
    }
}
