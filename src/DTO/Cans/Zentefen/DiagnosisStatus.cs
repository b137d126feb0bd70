/*
 * Diagnosis statuses numbered from 0 in declaration order, so Other is 6 and an unset field reads
 * as CurrentlyMeetsCriteria; inserting a member shifts every later value.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public enum DiagnosisStatus
    {
        [Description("Currently meets criteria")]
        CurrentlyMeetsCriteria = 0,
        [Description("In full remission")]
        InFullRemission,
        [Description("In partial remission")]
        InPartialRemission,
        [Description("Rule/out")]
        RuleOut,
        [Description("Provisional")]
        Provisional,
        [Description("By history")]
        ByHistory,
        [Description("Other")]
        Other
    }
}
