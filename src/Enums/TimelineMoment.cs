/*
 * Names moments on a timeline, numbered 1 to 6 with no zero member, each with a Description
 * attribute that holds its display label.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    public enum TimelineMoment
    {
        [Description("Initial")]
        Initial = 1,

        [Description("Urgent")]
        Urgent = 2,

        [Description("Subsequent")]
        Subsequent = 3,

        [Description("Annual")]
        Annual = 4,

        [Description("Discharge")]
        Discharge = 5,

        [Description("Administrative Discharge")]
        AdministrativeDischarge = 6,
    }
}
