/*
 * Frequencies numbered from 1: Weekly is 1, BiWeekly 2 and Monthly 3; 0 has no name.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public enum EbtFrequency
    {
        [Description("Weekly")]
        Weekly = 1,
        [Description("Bi-Weekly")]
        BiWeekly,
        [Description("Monthly")]
        Monthly
    }
}
