using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Discharge type
    /// </summary>
    /// <seealso cref="BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients.DischargeClientRequest.DischargeType"/>
    public enum DischargeType
    {
        /// <summary>
        /// Planned
        /// </summary>
        [Description("Planned")]
        Planned = 1,

        /// <summary>
        /// Unplanned, administrative
        /// </summary>
        [Description("Unplanned, administrative")]
        UnplannedAdministrative = 2,

        /// <summary>
        /// Against Medical Advice (AMA)
        /// </summary>
        [Description("Against Medical Advice (AMA)")]
        AgainstMedicalAdvice = 3,

        /// <summary>
        /// Uses -99 instead of continuing the sequence, so it sits apart from the real discharge
        /// types 1 to 3. The numbers are the contract values and must not be renumbered.
        /// </summary>
        [Description("N/A")]
        NA =-99
    }
}
