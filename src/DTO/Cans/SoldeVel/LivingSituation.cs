/*
 * Living situation kinds, each with an explicit, non-contiguous integer code and a Description
 * text.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
    public enum LivingSituation
    {
        /// <summary>
        /// Codes skip numbers such as 107 and 111 to 113, and Other and Unknown sit at 998 and 999,
        /// so a new member must take an unused number.
        /// </summary>
        [Description("House/Apt")]
        HouseApt = 100,
        [Description("House/Apt Some Support")]
        HouseAptSomeSupport = 101,
        [Description("House/Apt Daily Support")]
        HouseAptDailySupport = 102,
        [Description("Supported Housing")]
        SupportedHousing = 103,
        [Description("Foster Family Home")]
        FosterFamilyHome = 104,
        [Description("Group Home")]
        GroupHome = 105,
        [Description("Resi Treatment Center")]
        ResiTreatmentCenter = 106,
        [Description("Board and Care")]
        BoardAndCare = 108,
        [Description("Adult Resi Facility")]
        AdultResiFacility = 109,
        [Description("MH Rehab Center")]
        MhRehabCenter = 110,
        [Description("Justice Related")]
        JusticeRelated = 114,
        [Description("Homeless")]
        Homeless = 115,
        [Description("IMD")]
        Imd = 116,
        [Description("Jail")]
        Jail = 117,
        [Description("Resd Tx Ctr Adolesce")]
        ResdTxCtrAdolesce = 118,
        [Description("Childrens Center")]
        ChildrensCenter = 119,
        [Description("Homeless Shelter")]
        HomelessShelter = 120,
        /// <summary>
        /// Thu sits at 666, outside the range of its neighbours; casting any unlisted int to this
        /// enum still succeeds and yields an unnamed value, which Enum.IsDefined can detect.
        /// </summary>
        [Description("THU")]
        Thu = 666,
        [Description("Other")]
        Other = 998,
        [Description("Unknown")]
        Unknown = 999
    }
}
