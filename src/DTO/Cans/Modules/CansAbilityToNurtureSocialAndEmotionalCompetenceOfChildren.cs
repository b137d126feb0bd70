using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// Every rating here is an int? marked Required with no Range, so a missing value fails
    /// validation while any integer, including negatives or values above 3, is accepted. Nullable
    /// is what lets Required catch an omitted field instead of it defaulting to 0.
    /// </summary>
    public class CansAbilityToNurtureSocialAndEmotionalCompetenceOfChildren
    {
        /// <summary>
        /// Ability to Listen as a Parent 
        /// </summary>
        [Description("Ability To Listen As A Parent")]
        [Required]
        public int? AbilityToListenAsParent { get; set; }
        /// <summary>
        /// Understanding Impact of Own Behavior on Children
        /// </summary>
        [Description("Understanding Impact Of Own Behavior On Children")]
        [Required]
        public int? UnderstandingImpactOfOwnBehaviorOnChildren { get; set; }
        /// <summary>
        /// Empathy for Child
        /// </summary>
        [Description("Empathy For Child")]
        [Required]
        public int? EmpathyForChild { get; set; }
        /// <summary>
        ///  Ability to Communicate
        /// </summary>
        [Description("Ability To Communicate")]
        [Required]
        public int? AbilityToCommunicate { get; set; }
    }
}
