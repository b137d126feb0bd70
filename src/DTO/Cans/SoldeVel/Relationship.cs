/*
 * Relationship kinds, each with an explicit integer code and a Description text; codes are not
 * contiguous, so values such as 106 or 112 have no name.
 */
using System;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
    public enum Relationship
    {
        [Description("Mother")]
        Mother = 104,
        [Description("Father")]
        Father = 105,
        [Description("GrandFather")]
        GrandFather = 107,
        [Description("Brother")]
        Brother = 109,
        /// <summary>
        /// GrandMother = 108 is declared after Brother = 109, so declaration order and numeric
        /// order differ; Enum.GetValues sorts by value and lists GrandMother first.
        /// </summary>
        [Description("GrandMother")]
        GrandMother = 108, 
        [Description("Sister")]
        Sister = 110,
        [Description("Private")]
        Private = 111,
        [Description("Uncle")]
        Uncle = 113,
        [Description("Aunt")]
        Aunt = 114,
        [Description("Cousin")]
        Cousin = 115,
        [Description("Niece")]
        Niece = 116,
        [Description("Nephew")]
        Nephew = 117,
        [Description("Friend")]
        Friend = 118,
        [Description("Guardian")]
        Guardian = 119,
        [Description("PGO")]
        Pgo = 120,
        [Description("Rep Payee")]
        RepPayee = 121,
        [Description("Foster Dad")]
        FosterDad = 122,
        [Description("Foster Mom")]
        FosterMom = 123,
        [Description("Room-mate")]
        RoomMate = 124,
        [Description("StepFather")]
        StepFather = 129,
        [Description("StepMother")]
        StepMother = 130,
        [Description("Counselor")]
        Counselor = 131,
        [Description("Half-brother")]
        HalfBrother = 138,
        [Description("Half-sister")]
        HalfSister = 139,
        [Description("Conservator")]
        Conservator = 140,
        [Description("Adoptive Parent")]
        AdoptiveParent = 141,
        [Description("Group-Home")]
        GroupHome = 145,
        [Description("Guarantor")]
        Guarantor = 146,
        [Description("Significant Other")]
        SignificantOther = 147,
        [Description("Care Provider")]
        CareProvider = 148,
        [Description("Social Worker")]
        SocialWorker = 150,
        /// <summary>
        /// Other and Unknown use 998 and 999, the same codes as in LivingSituation; duplicate
        /// numbers would compile silently as aliases.
        /// </summary>
        [Description("Other")]
        Other = 998,
        [Description("Unknown")]
        Unknown = 999
    }
}
