/*
 * Phases where Intake is 0 and therefore the default value, while AllPhases is -1, below every
 * single phase.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public enum Phase
    {
        [Description("All Phases")]
        AllPhases = -1,
        [Description("Intake/Initial")]
        Intake = 0,
        [Description("Update")]
        Update = 1,
        [Description("Discharge")]
        Discharge = 2
    }
}
