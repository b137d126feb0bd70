/*
 * Lists the sources a client's referral can come from, each with a Description attribute that
 * gives its display text. Values are set explicitly from 0 to 15, with 8 unused, and Other is 88.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Source of referral
    /// </summary>
    public enum ReferralSource
    {
        /// <summary>
        /// MentalHealth is 0, which is also the value an uninitialized ReferralSource field holds
        /// by default.
        /// </summary>
        [Description("Mental health")]
        MentalHealth = 0,
        [Description("Substance abuse")]
        SubstanceAbuse = 1,
        [Description("Welfare or social services")]
        WelfareOrSocialServices = 2,
        [Description("Juvenile justice")]
        JuvenileJustice = 3,
        [Description("Developmental disability")]
        DevelopmentalDisability = 4,
        [Description("Education ")]
        Education = 5,
        [Description("Child protective services")]
        ChildProtectiveServices = 6,
        [Description("Managed care")]
        ManagedCare = 7,
        [Description("School")]
        School = 9,
        [Description("Primary care physican")]
        PrimaryCarePhysican = 10,
        [Description("Psychiatrist")]
        Psychiatrist = 11, 
        [Description("Case Manager")]
        CaseManager = 12,
        /// <summary>
        /// The slash form appears only in the description, because a member name cannot contain
        /// one.
        /// </summary>
        [Description("Cys/Cya")]
        CysCya = 13,
        [Description("Probation/Parole")]
        ProbationParole = 14,
        [Description("Individual/Family")]
        IndividualFamily = 15,
        [Description("Other")]
        Other = 88,
    }
}
