/*
 * Models a follow-up form that inherits the shared assessment fields and nests five section
 * objects. The sections cover caregiver names, child health and care, family circumstances,
 * ratings of services, and staff-reported service data. No member in this file carries a
 * validation attribute, so any section or answer may be null or absent. Answers are nullable
 * enums, nullable integer codes, or lists of integer codes, with a paired free-text string
 * wherever an "other" choice exists.
 */
using System.ComponentModel;
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using System.Collections.Generic;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  /// <summary>
  /// Holds only name parts, with no birth date, gender or pregnancy data as the intake form's
  /// caregiver section has.
  /// </summary>
  public class First5DemographicFollowUpFormRequest_CaregiverInformation
  {
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
  }

  /// <summary>
  /// Every value in this section is nullable, so an unanswered question stays null instead of
  /// defaulting to a real answer such as 0.
  /// </summary>
  public class First5DemographicFollowUpFormRequest_ChildInformation
  {
    [Description("Does your child have a regular or primary doctor/pediatrician?")]
    public YesNoDontKnow? HasPrimaryDoctor { get; set; }

    [Description("Has your child had a well-baby or well-child health check-up in the past 12 months?")]
    public YesNoDontKnow? HasHadCheckUp { get; set; }

    [Description("Has your child received a vision screen?")]
    public YesNoDontKnow? HasReceivedVisionScreen { get; set; }

    /// <summary>
    /// A plain nullable count with no attribute bounding it.
    /// </summary>
    [Description("In the last 12 months, how many times did you visit the emergency room with your child?")]
    public int? EmergencyRoomVisitCount { get; set; }

    /// <summary>
    /// This dental answer and the next use YesNoDontKnowUnderOne, a different enum type from the
    /// doctor questions above, so the two groups accept different value sets.
    /// </summary>
    [Description("Does your child have a regular dentist?")]
    public YesNoDontKnowUnderOne? HasRegularDentist { get; set; }

    [Description("Has your child seen a dentist in the past 6 months?")]
    public YesNoDontKnowUnderOne? HasSeenDentistInPastSixMonths { get; set; }

    /// <summary>
    /// Multi-select answer where each int is a code for one kind of care. The list may be null,
    /// empty or hold duplicates, since nothing checks it.
    /// </summary>
    [Description("In the last 12 months, what kinds of regular child care/preschool experiences did your child have?")]
    public List<int> KindsOfRegularCare { get; set; }

    /// <summary>
    /// Free text for an "other" choice. Nothing ties it to a code in KindsOfRegularCare, so it can
    /// arrive with or without one.
    /// </summary>
    public string KindsOfRegularCareOther { get; set; }    

    /// <summary>
    /// Whole hours only, as an int cannot carry fractions such as 1.5, and no range is enforced.
    /// </summary>
    [Description("In a usual weekday (Monday-Friday), how many total hours a day does your child watch television, play video games, or watch videos or play games on a cellphone, tablet or computer?")]
    public int? HoursUsedForElectronicEntertainment { get; set; }
  }

  /// <summary>
  /// Family support and concern ratings share the HowMuchDoYouAgree scale. Housing and program
  /// questions use integer codes with free-text companions.
  /// </summary>
  public class First5DemographicFollowUpFormRequest_GeneralFamilyInformation
  {
    [Description("I can get the services my family needs")]
    public HowMuchDoYouAgree? CanGetServicesMyFamilyNeeds { get; set; }

    [Description("I feel connected to my community")]
    public HowMuchDoYouAgree? FeelConnectedToCommunity { get; set; }

    [Description("I have people in my community I can turn to for support")]
    public HowMuchDoYouAgree? HaveSomeoneToTurnForSupport { get; set; }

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
    /// Text naming the other concern. It is stored independently of the ConcernedAboutOther rating,
    /// so either may be set without the other.
    /// </summary>
    public string ConcernedAboutOtherValue { get; set; }

    /// <summary>
    /// An integer code whose meanings are not defined in this type; WhereIsSleepingOther holds text
    /// for an "other" answer.
    /// </summary>
    [Description("Currently, where do you and your family sleep at night?")]
    public int? WhereIsSleeping { get; set; }
    public string WhereIsSleepingOther { get; set; }

    [Description("Is there any risk you and your family may lose your current residence in the next month?")]
    public YesNoDeclineToState? RiskLosingCurrentResidence { get; set; }

    /// <summary>
    /// Multi-select program codes, with ProgramsUsedOther as the free-text companion. The list may
    /// be null or empty.
    /// </summary>
    [Description("Do any of these programs serve you or another family member?")]
    public List<int> ProgramsUsed { get; set; }
    public string ProgramsUsedOther { get; set; }
  }

  /// <summary>
  /// Every rating here uses HowMuchDoYouAgreeIncludingNeutral rather than the family section's
  /// HowMuchDoYouAgree, so a value valid in one section need not be valid in the other.
  /// </summary>
  public class First5DemographicFollowUpFormRequest_ZALRIBEXServicesInformation
  {
    [Description("My family got as much help as we needed")]
    public HowMuchDoYouAgreeIncludingNeutral? GotAsMuchHelpAsNeeded { get; set; }

    [Description("I learned useful things that I can use at home")]
    public HowMuchDoYouAgreeIncludingNeutral? LearnedUsefulThings { get; set; }

    [Description("My service provider was respectful of my culture")]
    public HowMuchDoYouAgreeIncludingNeutral? ProviderWasRespectful { get; set; }

    [Description("Services were provided in a language I am comfortable speaking")]
    public HowMuchDoYouAgreeIncludingNeutral? ServicesProvidedInProperLanguage { get; set; }

    [Description("Overall, I am satisfied with the services my family received")]
    public HowMuchDoYouAgreeIncludingNeutral? SatisfiedWithServices { get; set; }

    [Description("The services will have a lot of impact on me and my family")]
    public HowMuchDoYouAgreeIncludingNeutral? ServicesWillHaveLotOfImpact { get; set; }
  }

  /// <summary>
  /// Staff-reported data. Every field is a nullable integer code or count, and ReceivedServices is
  /// a multi-select list with ReceivedServicesOther as its text companion.
  /// </summary>
  public class First5DemographicFollowUpFormRequest_StaffInformation
  {
    [Description("Service Completed")]
    public int? ServiceCompleted { get; set; }
    
    [Description("Follow-up incomplete")]
    public int? FollowUpIncomplete { get; set; }
    public string FollowUpIncompleteOther { get; set; }
    
    [Description("Average frequency of services you spend working directly with the family")]
    public int? DirectWorkWithFamilyFrequency { get; set; }

    /// <summary>
    /// A whole number with no bounds, so a part-hour value cannot be expressed and must be rounded
    /// by the sender.
    /// </summary>
    [Description("Average time per service you spend working directly with the family")]
    public int? DirectWorkWithFamilyHoursPerService { get; set; }

    [Description("Average frequency of service you spend working with other service providers on behalf of the family")]
    public int? IndirectWorkWithFamilyFrequency { get; set; }

    [Description("Average time per service you spend working with other service providers on behalf of the family")]
    public int? IndirectWorkWithFamilyHoursPerService { get; set; }

    /// <summary>
    /// An integer with no range rule; the scale of this proportion is not fixed by this type.
    /// </summary>
    [Description("Proportion of goals completed")]
    public int? GoalsCompleted { get; set; }

    [Description("Please rate the level of family engagement in the last 6 months")]
    public int? FamilyEngagement { get; set; }

    [Description("Indicate if the family will receive any services")]
    public List<int> ReceivedServices { get; set; }
    public string ReceivedServicesOther { get; set; }
  }

  /// <summary>
  /// The top-level request. Each section reference may be null, so a receiver must check a section
  /// before reading its nested answers.
  /// </summary>
  public class First5DemographicFollowUpFormRequest : AssessmentRequest
  {
    [Description("Child's Unicare number")]
    public string ChildUnicareNumber { get; set; }

    [Description("Child's MRN Number")]
    public string MRNumber { get; set; }

    public First5DemographicFollowUpFormRequest_CaregiverInformation Caregiver { get; set; }
    public First5DemographicFollowUpFormRequest_ChildInformation Child { get; set; }
    public First5DemographicFollowUpFormRequest_GeneralFamilyInformation Family { get; set; }
    public First5DemographicFollowUpFormRequest_ZALRIBEXServicesInformation ZALRIBEXServices { get; set; }
    public First5DemographicFollowUpFormRequest_StaffInformation Staff { get; set; }    
  }
}
