/*
 * Carries one CANS assessment as a plain data object. General event, client and program fields
 * come first, followed by one property per assessment module, each typed by its own type from the
 * Modules namespace. Every property has a Description attribute giving a human-readable label. The
 * type holds no logic, so nothing here checks that fields are filled or consistent with each
 * other.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans
{
    /// <summary>
    /// Only auto-properties, so callers may set any subset; values not assigned keep their type
    /// defaults, such as 0 for the int IDs.
    /// </summary>
    public class CansAssessment
    {
        #region Public Properties

        #region General
        /// <summary>
        /// EventID identifies the assessment event itself, while KidnetID and ProgramID below
        /// identify the client and the program.
        /// </summary>
        [Description("Event ID")]
        public int EventID { get; set; }

        [Description("Cans Type")]
        public string CansType { get; set; }

        /// <summary>
        /// The collection date is held as a string rather than a DateTime, so its format is
        /// whatever the producer writes and is not checked here; the same holds for DateOfBirth.
        /// </summary>
        [Description("Cans Data Collection Date")]
        public string AssessmentDate { get; set; }

        /// <summary>
        /// KidnetID is the internal integer key for the client, distinct from ClientID below, which
        /// is the external identifier and is a string.
        /// </summary>
        [Description("Client ID , internal to KIDnet")]
        public int KidnetID { get; set; }

        [Description("Client First Name")]
        public string FirstName { get; set; }

        [Description("Client Last Name")]
        public string LastName { get; set; }

        [Description("Program ID")]
        public int ProgramID { get; set; }

        [Description("Program Name")]
        public string ProgramName { get; set; }

        [Description("Client Date of birth")]
        public string DateOfBirth { get; set; }

        [Description("Client External ID")]
        public string ClientID { get; set; }

        [Description("Client Gender")]
        public string Gender { get; set; }

        [Description("Client Race")]
        public string Race { get; set; }

        /// <summary>
        /// Nullable so that an unknown language status can be sent as null, separate from an
        /// explicit false.
        /// </summary>
        [Description("Indicates whether the client speaks or not English")]
        public bool? EnglishSpeaker { get; set; }
        #endregion

        #region Modules

        /// <summary>
        /// Each module property below maps one CANS section to its own type; a module the producer
        /// does not set simply stays unassigned.
        /// </summary>
        [Description("Cans ChildStrengths module")]
        public CansChildStrengths ChildStrengths { get; set; }

        [Description("Cans Life Domain Functioning module")]
        public CansLifeDomainFunctioning LifeDomainFunctioning { get; set; }

        [Description("Cans Acculturation module")]
        public CansAcculturation Acculturation { get; set; }

        [Description("Cans Developmental module")]
        public CansDevelopmental Developmental { get; set; }

        [Description("Cans Child/Youth Medical module")]
        public CansChildYouthMedical ChildYouthMedical { get; set; }

        [Description("Cans Traumatic Experience module")]
        public CansTraumaticExperiences TraumaticExperiences { get; set; }

        [Description("Cans Traumatic Stress Symptoms module")]
        public CansTraumaticStressSymptoms TraumaticStressSymptoms { get; set; }

        [Description("Cans Child Behavioral/Emotional Health Needs module")]
        public CansChildBehaviorEmotionalHealthNeeds ChildBehaviorEmotionalHealthNeeds { get; set; }

        [Description("Cans Child Risk Behaviors module")]
        public CansChildRiskBehaviors ChildRiskBehaviors { get; set; }

        [Description("Cans Transition to Adulthood module")]
        public CansTransitionToAdulthood TransitionToAdulthood { get; set; }

        [Description("Cans Caregiver Strengths and Needs module")]
        public CansCaregiverStrengthsAndNeeds CaregiverStrengthsAndNeeds { get; set; }

        [Description("Cans Knowledge of Parenting and Child Development module")]
        public CansKnowledgeOfParentingAndChildDevelopment KnowledgeOfParentingAndChildDevelopment { get; set; }

        [Description("Cans Identification and Use of Concrete Supports in Times of Needs module")]
        public CansIdentificationAndUseOfConcreteSupportsInTimesOfNeeds IdentificationAndUseOfConcreteSupportsInTimesOfNeeds { get; set; }

        [Description("Cans Positive Family, Community and Social Connection module")]
        public CansFamilyCommunitySocialConnection FamilyCommunitySocialConnection { get; set; }

        [Description("Cans Ability to Nurture Social and Emotional Competence of Children module")]
        public CansAbilityToNurtureSocialAndEmotionalCompetenceOfChildren AbilityToNurtureSocialAndEmotionalCompetenceOfChildren { get; set; }

        [Description("Cans Parent/Caregiver Resilience module")]
        public CansParentCaregiverResilience ParentCaregiverResilience { get; set; }

        [Description("Cans Caregiver or Foster Parent Commitment to Permanency in Plan Goal module")]
        public CansCaregiverFosterParentCommitmentToPermanencyPlanGoal CaregiverFosterParentCommitmentToPermanencyPlanGoal { get; set; }
        #endregion

        #endregion

    }

}
