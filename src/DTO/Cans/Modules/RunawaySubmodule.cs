/*
 * Holds eight required int? ratings with display labels. Required only rejects null, so omitting
 * an item is an error, while an explicit 0 counts as answered; no range is enforced. Planning
 * appears here and in the fire-setting and sexual-aggression classes as separate properties of
 * separate types.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class RunawaySubmodule
    {
        [Description("Frequency Of Running")]
        [Required]
        public int? FrequencyOfRunning { get; set; }

        [Description("Consistency Of Destination")]
        [Required]
        public int? ConsistencyOfDestination { get; set; }

        [Description("Safety Of Destination")]
        [Required]
        public int? SafetyOfDestination { get; set; }

        [Description("Involvement In Illegal Activities")]
        [Required]
        public int? InvolvementInIllegalActivities { get; set; }

        [Description("Likelihood Of Return On Own")]
        [Required]
        public int? LikelihoodOfReturnOnOwn { get; set; }

        [Description("Involvement With Others")]
        [Required]
        public int? InvolvementWithOthers { get; set; }

        [Description("Realistic Expectations")]
        [Required]
        public int? RealisticExpectations { get; set; }

        [Description("Planning")]
        [Required]
        public int? Planning { get; set; }
    }
}
