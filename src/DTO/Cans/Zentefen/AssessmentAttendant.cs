/*
 * Attendant kinds numbered from 1 with implicit increments: BioMother is 1, BioFather 2, and so on
 * up to Other at 8.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public enum AssessmentAttendant
    {
        [Description("Bio Mother")]
        BioMother = 1,
        [Description("Bio Father")]
        BioFather,
        [Description("Sibling")]
        Sibling,
        [Description("Grandparents")]
        Grandparents,
        [Description("Adopted Parent")]
        AdoptedParent,
        [Description("Foster Parent(s)")]
        FosterParent,
        [Description("DCBS Worker")]
        DcbsWorker,
        /// <summary>
        /// Inserting a member before the end shifts every later value; 0 has no name, so
        /// default(AssessmentAttendant) is unnamed.
        /// </summary>
        [Description("Other")]
        Other
    }
}
