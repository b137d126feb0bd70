/*
 * Family section of the same intake form: income, household size, schooling, employment, marital
 * status, community and concern ratings, sleeping place, housing risk and programs used. All
 * answers are nullable. Single-choice answers are integer codes and the multi-choice one is an
 * integer list, several with a free-text string alongside; community statements and concern items
 * share the HowMuchDoYouAgree scale.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
    public class First5DemographicIntakeFormRequest_GeneralFamilyInformation
    {
        /// <summary>
        /// The question asks for the closest option, so this holds a chosen range code rather than
        /// an amount.
        /// </summary>
        [Description("Which is closest to your family’s total income last year?")]
        public int? LastYearIncomeRange { get; set; }

        /// <summary>
        /// A count that includes the respondent.
        /// </summary>
        [Description("What is the total number of adults and children living with you, including yourself?")]
        public int? TotalNumberOfPersonsLivingWith { get; set; }

        [Description("What is the highest grade of schooling that you have completed?")]
        public int? HighestGradeOfSchooling { get; set; }

        /// <summary>
        /// Free-text companion to HighestGradeOfSchooling; nothing links the two.
        /// </summary>
        public string HighestGradeOfSchoolingOther { get; set; }

        [Description("What is your current employment status?")]
        public int? CurrentEmploymentStatus { get; set; }

        [Description("What is your marital status?")]
        public int? CurrentMaritalStatus { get; set; }

        [Description("I can get the services my family needs")]
        public HowMuchDoYouAgree? CanGetServicesMyFamilyNeeds { get; set; }

        [Description("I feel connected to my community")]
        public HowMuchDoYouAgree? FeelConnectedToCommunity { get; set; }

        [Description("I have people in my community I can turn to for support")]
        public HowMuchDoYouAgree? HaveSomeoneToTurnForSupport { get; set; }

        /// <summary>
        /// The concern items from here to ConcernedAboutOther use the same HowMuchDoYouAgree scale
        /// as the community statements above.
        /// </summary>
        [Description("Having enough money to pay the bills")]
        public HowMuchDoYouAgree? ConcernedAboutMoney { get; set; }

        [Description("Work-related problems")]
        public HowMuchDoYouAgree? ConcernedAboutWorkProblems { get; set; }

        [Description("Issues or problems with my spouse or partner")]
        public HowMuchDoYouAgree? ConcernedAboutPartner { get; set; }

        [Description("Safety in my neighborhood")]
        public HowMuchDoYouAgree? ConcernedAboutSafety { get; set; }

        [Description("Access to food or ability to feed my child/family")]
        public HowMuchDoYouAgree? ConcernedAboutFood { get; set; }

        [Description("Other")]
        public HowMuchDoYouAgree? ConcernedAboutOther { get; set; }

        /// <summary>
        /// Free text naming the concern rated by ConcernedAboutOther.
        /// </summary>
        public string ConcernedAboutOtherValue { get; set; }

        [Description("Currently, where do you and your family sleep at night?")]
        public int? WhereIsSleeping { get; set; }

        public string WhereIsSleepingOther { get; set; }

        /// <summary>
        /// Uses YesNoDeclineToState, unlike the YesNoDontKnow answers of the child section.
        /// </summary>
        [Description("Is there any risk you and your family may lose your current residence in the next month?")]
        public YesNoDeclineToState? RiskLosingCurrentResidence { get; set; }

        /// <summary>
        /// Several integer codes may be chosen; the list is null when the property is absent, and
        /// ProgramsUsedOther carries free text.
        /// </summary>
        [Description("Do any of these programs serve you or another family member?")]
        public System.Collections.Generic.List<int> ProgramsUsed { get; set; }

        public string ProgramsUsedOther { get; set; }
    }
}
