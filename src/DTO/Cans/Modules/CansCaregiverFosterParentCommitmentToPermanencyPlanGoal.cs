using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    /// <summary>
    /// All three commitment items are required nullable ints, so each must be present, and no Range
    /// restricts them, so any integer value passes validation.
    /// </summary>
    public class CansCaregiverFosterParentCommitmentToPermanencyPlanGoal
    {
        /// <summary>
        /// Caregiver Support for Permanency Plan Goal
        /// </summary>
        [Description("Caregiver Support For Permanency Plan Goal")]
        [Required]
        public int? CaregiverSupportForPermanencyPlanGoal { get; set; }
        /// <summary>
        /// Collaboration with Other Parent/Caregivers
        /// </summary>
        [Description("Collaboration With Other Parent Caregivers")]
        [Required]
        public int? CollaborationWithOtherParentCaregivers { get; set; }
        /// <summary>
        /// Inclusion of the Child in the Foster Family
        /// </summary>
        [Description("Inclusion Of The Child In The Foster Family")]
        [Required]
        public int? InclusionOfTheChildInTheFosterFamily { get; set; }
    }
}
