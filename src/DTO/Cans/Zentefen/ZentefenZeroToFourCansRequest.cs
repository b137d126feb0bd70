/*
 * Defines the request body for one assessment form. It is a class extending AssessmentRequest
 * whose properties are nested section classes, and almost every leaf in them is a nullable integer
 * rating checked through DataAnnotations. Each rating pairs Range(0, 3) with Required: Range lets
 * null through and Required rejects it, so a rating must be present and lie between 0 and 3
 * inclusive. Optional submodule objects sit beside specific ratings and carry a RequiredWhen
 * attribute. That attribute names a sibling rating through nameof and compares it GreaterThan 0,
 * which ties each submodule to one rating in the same class. Description attributes attach text to
 * every class and every property.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
  using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
  using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel;
  
  /// <summary>
  /// Adds only the eight section properties to whatever AssessmentRequest carries. None of those
  /// section properties is marked Required, so the attributes in this class do not by themselves
  /// demand that any section be sent.
  /// </summary>
  [Description("Zentefen CANS 0-4")]
  [FormIdentity("84CDAEAB47E848DF91AED085573155A0")]
  public class ZentefenZeroToFourCansRequest : AssessmentRequest
  {
    [Description("Current Living Situation")]
    public CurrentLivingSituationSection CurrentLivingSituation { get; set; }
    [Description("Life Domain Functioning")]
    public LifeDomainFunctioningSection LifeDomainFunctioning { get; set; }
    [Description("Acculturation")]
    public AcculturationSection Acculturation { get; set; }    
    [Description("Child Strengths")]
    public ChildStrengthsSection ChildStrengths { get; set; }
    [Description("Youth Behavioral/Emotional Needs")]
    public YouthBehavioralEmotionalNeedsSection YouthBehavioralEmotionalNeeds { get; set; }
    [Description("Child Risk Behaviors")]
    public ChildRiskBehaviorsSection ChildRiskBehaviors { get; set; }
    [Description("Caregiver Needs and Strengths")]
    public CaregiverNeedsAndStrengthsSection CaregiverNeedsAndStrengths { get; set; }
    [Description("Assessment Report")]
    public AssessmentReportSection AssessmentReport { get; set; }

    /// <summary>
    /// Unlike every other section here, this one holds no 0-3 ratings. Its two Required members use
    /// the LivingSituation and Relationship types, and CaregiverName is the only member that may be
    /// left out.
    /// </summary>
    [Description("Current Living Situation")]
    public class CurrentLivingSituationSection
    {
      /// <summary>
      /// Required can never fail on a non-nullable value type, because the default value counts as
      /// present. Whether this check can reject anything therefore depends on whether
      /// LivingSituation can hold null.
      /// </summary>
      [Description("Current Living Situation")]
      [Required]
      public LivingSituation CurrentLivingSituation { get; set; }
      /// <summary>
      /// Has no Required or length attribute, so a null or empty name passes validation.
      /// </summary>
      [Description("Caregiver name")]
      public string CaregiverName { get; set; }
      /// <summary>
      /// The same caveat as for CurrentLivingSituation applies: Required only rejects input if
      /// Relationship can hold null.
      /// </summary>
      [Description("Relationship to Youth")]
      [Required]
      public Relationship RelationShipToYouth { get; set; }
    }

    /// <summary>
    /// Holds seventeen ratings plus two optional submodules, each tied to one of those ratings.
    /// </summary>
    [Description("Life Domain Functioning")]
    public class LifeDomainFunctioningSection
    {
      /// <summary>
      /// Ratings are int? rather than int for a reason. A plain int left out of the request would
      /// default to 0, satisfy Required and silently record a zero. With int?, an omitted rating
      /// stays null and Required reports it. Range(0, 3) is inclusive: 0, 1, 2 and 3 pass, while -1
      /// or 4 fail.
      /// </summary>
      [Description("Family Functioning")]
      [Range(0, 3)]
      [Required]
      public int? FamilyFunctioning { get; set; }
      [Description("Living Situation")]
      [Range(0, 3)]
      [Required]
      public int? LivingSituation { get; set; }
      [Description("PreSchool/Daycare")]
      [Range(0, 3)]
      [Required]
      public int? PreSchoolDaycare { get; set; }
      [Description("Sleep")]
      [Range(0, 3)]
      [Required]
      public int? Sleep { get; set; }
      [Description("Recreation/Play")]
      [Range(0, 3)]
      [Required]
      public int? RecreationPlay { get; set; }
      [Description("Communication")]
      [Range(0, 3)]
      [Required]
      public int? Communication { get; set; }
      [Description("Motor")]
      [Range(0, 3)]
      [Required]
      public int? Motor { get; set; }
      [Description("Developmental")]
      [Range(0, 3)]
      [Required]
      public int? Developmental { get; set; }
      [Description("Medical")]
      [Range(0, 3)]
      [Required]
      public int? Medical { get; set; }
      [Description("Physical")]
      [Range(0, 3)]
      [Required]
      public int? Physical { get; set; }
      [Description("Sensory")]
      [Range(0, 3)]
      [Required]
      public int? Sensory { get; set; }
      [Description("Feeding Disorders")]
      [Range(0, 3)]
      [Required]
      public int? FeedingDisorders { get; set; }
      [Description("Elimination")]
      [Range(0, 3)]
      [Required]
      public int? Elimination { get; set; }
      [Description("Relationship Permanence")]
      [Range(0, 3)]
      [Required]
      public int? RelationshipPermanence { get; set; }
      [Description("Social Functioning")]
      [Range(0, 3)]
      [Required]
      public int? SocialFunctioning { get; set; }
      [Description("Self Care")]
      [Range(0, 3)]
      [Required]
      public int? SelfCare { get; set; }
      [Description("Sexual Development")]
      [Range(0, 3)]
      [Required]
      public int? SexualDevelopment { get; set; }
      /// <summary>
      /// The other property is named through nameof, so renaming PreSchoolDaycare updates the link
      /// or breaks the build instead of leaving a stale string. Worked case: with PreSchoolDaycare
      /// = 2, the comparison 2 GreaterThan 0 holds and this submodule falls under the attribute's
      /// condition. With PreSchoolDaycare = 0, the comparison is false.
      /// </summary>
      [Description("PreSchool Submodule")]
      [RequiredWhen(nameof(PreSchoolDaycare), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
      public PreSchoolSection PreSchoolSubmodule { get; set; }
      /// <summary>
      /// Keyed to Developmental in this class, not to the Caregiver section's property of the same
      /// name. nameof resolves against the members in scope here, which makes the target
      /// unambiguous.
      /// </summary>
      [Description("Developmental Needs Submodule")]
      [RequiredWhen(nameof(Developmental), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
      public DevelopmentalNeedsSection DevelopmentalNeedsSubmodule { get; set; }

      /// <summary>
      /// Holds four Required 0-3 ratings. The class has no link back to PreSchoolDaycare; that
      /// dependency lives only in the RequiredWhen on the parent property.
      /// </summary>
      [Description("PreSchool Submodule")]
      public class PreSchoolSection
      {
        [Description("Preschool/Daycare Achievement")]
        [Range(0, 3)]
        [Required]
        public int? PreschoolDaycareAchievement { get; set; }
        [Description("Preschool/Daycare Attendance")]
        [Range(0, 3)]
        [Required]
        public int? PreschoolDaycareAttendance { get; set; }
        [Description("Preschool/Daycare Behavior")]
        [Range(0, 3)]
        [Required]
        public int? PreschoolDaycareBehavior { get; set; }
        [Description("Preschool/Daycare Quality")]
        [Range(0, 3)]
        [Required]
        public int? PreschoolDaycareQuality { get; set; }
      }

      /// <summary>
      /// Holds two Required ratings. As with the preschool submodule, the condition on the parent's
      /// Developmental rating is declared on the parent's property, not here.
      /// </summary>
      [Description("Developmental Needs Submodule")]
      public class DevelopmentalNeedsSection
      {
        [Description("Cognitive")]
        [Range(0, 3)]
        [Required]
        public int? Cognitive { get; set; }
        [Description("Development Delay")]
        [Range(0, 3)]
        [Required]
        public int? DevelopmentDelay { get; set; }
      }

    }

    /// <summary>
    /// A section with a single rating. It is still a class of its own, so it appears as a separate
    /// nested object rather than as a field on the request.
    /// </summary>
    [Description("Acculturation")]
    public class AcculturationSection
    {
      [Description("Language")]
      [Range(0, 3)]
      [Required]
      public int? Language { get; set; }
    }

    /// <summary>
    /// Holds five flat ratings and has no submodules.
    /// </summary>
    [Description("Child Strengths")]
    public class ChildStrengthsSection
    {
      [Description("Extended Family Relationships")]
      [Range(0, 3)]
      [Required]
      public int? ExtendedFamilyRelationships { get; set; }
      [Description("Nuclear Family Strengths")]
      [Range(0, 3)]
      [Required]
      public int? NuclearFamilyStrengths { get; set; }
      [Description("Adaptability")]
      [Range(0, 3)]
      [Required]
      public int? Adaptability { get; set; }
      [Description("Curiosity")]
      [Range(0, 3)]
      [Required]
      public int? Curiosity { get; set; }
      [Description("Playfulness")]
      [Range(0, 3)]
      [Required]
      public int? Playfulness { get; set; }
    }

    /// <summary>
    /// Holds eleven ratings and two submodules. The second submodule nests a further submodule,
    /// which makes this the deepest path in the form.
    /// </summary>
    [Description("Youth Behavioral/Emotional Needs")]
    public class YouthBehavioralEmotionalNeedsSection
    {
      [Description("Impulsivity/Hyperactivity")]
      [Range(0, 3)]
      [Required]
      public int? ImpulsivityHyperactivity { get; set; }
      [Description("Oppositional")]
      [Range(0, 3)]
      [Required]
      public int? Oppositional { get; set; }
      [Description("Failure To Thrive")]
      [Range(0, 3)]
      [Required]
      public int? FailureToThrive { get; set; }
      [Description("Regulatory Problems")]
      [Range(0, 3)]
      [Required]
      public int? RegulatoryProblems { get; set; }
      [Description("Adjustment To Trauma")]
      [Range(0, 3)]
      [Required]
      public int? AdjustmentToTrauma { get; set; }

      [Description("Anxiety/Worry")]
      [Range(0, 3)]
      [Required]
      public int? AnxietyWorry { get; set; }
      [Description("Depression")]
      [Range(0, 3)]
      [Required]
      public int? Depression { get; set; }
      [Description("Attachment Difficulties")]
      [Range(0, 3)]
      [Required]
      public int? AttachmentDifficulties { get; set; }
      [Description("Somatization")]
      [Range(0, 3)]
      [Required]
      public int? Somatization { get; set; }
      [Description("Temperament")]
      [Range(0, 3)]
      [Required]
      public int? Temperament { get; set; }
      [Description("Atypical Behaviors")]
      [Range(0, 3)]
      [Required]
      public int? AtypicalBehaviors { get; set; }

      /// <summary>
      /// Keyed to RegulatoryProblems. For example, RegulatoryProblems = 1 makes the comparison 1
      /// GreaterThan 0 true, while 0 leaves it false.
      /// </summary>
      [Description("Regulatory Functioning Submodule")]
      [RequiredWhen(nameof(RegulatoryProblems), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
      public RegulatoryFunctioningSection RegulatoryFunctioningSubmodule { get; set; }
      /// <summary>
      /// Keyed to AdjustmentToTrauma in the same way. Its own class carries one more conditional
      /// submodule, so the conditions chain across two levels.
      /// </summary>
      [Description("Adjustment to Trauma Submodule")]
      [RequiredWhen(nameof(AdjustmentToTrauma), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
      public AdjustmentToTraumaSection AdjustmentToTraumaSubmodule { get; set; }

      /// <summary>
      /// Elimination here is a separate property from LifeDomainFunctioningSection.Elimination. The
      /// two live on different classes and are validated independently of each other.
      /// </summary>
      [Description("Regulatory Functioning Submodule")]
      public class RegulatoryFunctioningSection
      {
        [Description("Eating")]
        [Range(0, 3)]
        [Required]
        public int? Eating { get; set; }
        [Description("Elimination")]
        [Range(0, 3)]
        [Required]
        public int? Elimination { get; set; }
        [Description("Sensory Reactivity")]
        [Range(0, 3)]
        [Required]
        public int? SensoryReactivity { get; set; }
        [Description("Emotional Control")]
        [Range(0, 3)]
        [Required]
        public int? EmotionalControl { get; set; }
        [Description("Parental Influences")]
        [Range(0, 3)]
        [Required]
        public int? ParentalInfluences { get; set; }
        [Description("Environmental Influences")]
        [Range(0, 3)]
        [Required]
        public int? EnvironmentalInfluences { get; set; }
      }

      /// <summary>
      /// Holds eleven Required ratings plus one conditional submodule keyed to the first rating,
      /// SexualAbuse.
      /// </summary>
      [Description("Adjustment to Trauma Submodule")]
      public class AdjustmentToTraumaSection
      {
        [Description("Sexual Abuse")]
        [Range(0, 3)]
        [Required]
        public int? SexualAbuse { get; set; }
        [Description("Physical Abuse")]
        [Range(0, 3)]
        [Required]
        public int? PhysicalAbuse { get; set; }
        [Description("Emotional/Verbal Abuse")]
        [Range(0, 3)]
        [Required]
        public int? EmotionalVerbalAbuse { get; set; }
        [Description("Neglect")]
        [Range(0, 3)]
        [Required]
        public int? Neglect { get; set; }
        [Description("Medical Trauma")]
        [Range(0, 3)]
        [Required]
        public int? MedicalTrauma { get; set; }
        [Description("Natural Disaster")]
        [Range(0, 3)]
        [Required]
        public int? NaturalDisaster { get; set; }
        [Description("Witness Family Violence")]
        [Range(0, 3)]
        [Required]
        public int? WitnessFamilyViolence { get; set; }
        [Description("Witness To Community Violence")]
        [Range(0, 3)]
        [Required]
        public int? WitnessToCommunityViolence { get; set; }
        [Description("Witness/Victim Criminal Activity")]
        [Range(0, 3)]
        [Required]
        public int? WitnessVictimCriminalActivity { get; set; }
        [Description("War Affected")]
        [Range(0, 3)]
        [Required]
        public int? WarAffected { get; set; }
        [Description("Terrorism Affected")]
        [Range(0, 3)]
        [Required]
        public int? TerrorismAffected { get; set; }
        /// <summary>
        /// This is the second level of conditional nesting. Trace: AdjustmentToTrauma = 1 puts the
        /// trauma submodule under its condition, and SexualAbuse = 3 inside that submodule puts
        /// this one under its condition. With SexualAbuse = 0, the inner comparison is false even
        /// when the outer one holds.
        /// </summary>
        [Description("Sexual Abuse Submodule")]
        [RequiredWhen(nameof(SexualAbuse), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
        public SexualAbuseSection SexualAbuseSubmodule { get; set; }

        /// <summary>
        /// Holds twelve Required 0-3 ratings, the largest of the submodules. It sits three classes
        /// deep inside the request.
        /// </summary>
        [Description("Sexual Abuse Submodule")]
        public class SexualAbuseSection
        {
          [Description("Emotional Closeness To Perpetrator")]
          [Range(0, 3)]
          [Required]
          public int? EmotionalClosenessToPerpetrator { get; set; }
          [Description("Frequency Of Abuse")]
          [Range(0, 3)]
          [Required]
          public int? FrequencyOfAbuse { get; set; }
          [Description("Duration")]
          [Range(0, 3)]
          [Required]
          public int? Duration { get; set; }
          [Description("Force")]
          [Range(0, 3)]
          [Required]
          public int? Force { get; set; }
          [Description("Reaction To Disclosure")]
          [Range(0, 3)]
          [Required]
          public int? ReactionToDisclosure { get; set; }
          [Description("Affect Regulation")]
          [Range(0, 3)]
          [Required]
          public int? AffectRegulation { get; set; }
          [Description("Intrusions")]
          [Range(0, 3)]
          [Required]
          public int? Intrusions { get; set; }
          [Description("Attachment Diffficulties")]
          [Range(0, 3)]
          [Required]
          public int? AttachmentDiffficulties { get; set; }
          [Description("Dissociation")]
          [Range(0, 3)]
          [Required]
          public int? Dissociation { get; set; }
          [Description("Time Before Treatment")]
          [Range(0, 3)]
          [Required]
          public int? TimeBeforeTreatment { get; set; }
          [Description("Traumatic Grief/Separation")]
          [Range(0, 3)]
          [Required]
          public int? TraumaticGriefSeparation { get; set; }
          [Description("Avoidance")]
          [Range(0, 3)]
          [Required]
          public int? Avoidance { get; set; }
        }
      }
    }

    /// <summary>
    /// Holds eleven flat ratings with no submodules, so nothing in this section is conditional.
    /// </summary>
    [Description("Child Risk Behaviors")]
    public class ChildRiskBehaviorsSection
    {
      [Description("Self-Injurious Behavior")]
      [Range(0, 3)]
      [Required]
      public int? SelfInjuriousBehavior { get; set; }
      [Description("Other Self Harm")]
      [Range(0, 3)]
      [Required]
      public int? OtherSelfHarm { get; set; }
      [Description("Social Behaviors/Internal Controls")]
      [Range(0, 3)]
      [Required]
      public int? SocialBehaviorsInternalControls { get; set; }
      [Description("Birth Weight")]
      [Range(0, 3)]
      [Required]
      public int? BirthWeight { get; set; }
      [Description("PICA")]
      [Range(0, 3)]
      [Required]
      public int? Pica { get; set; }
      [Description("Prenatal Care")]
      [Range(0, 3)]
      [Required]
      public int? PrenatalCare { get; set; }
      [Description("Labor and Delivery/Birth Complications")]
      [Range(0, 3)]
      [Required]
      public int? LaborAndDeliveryBirthComplications { get; set; }
      [Description("Aggressive Behavior")]
      [Range(0, 3)]
      [Required]
      public int? AggressiveBehavior { get; set; }
      [Description("Abuse/Neglect")]
      [Range(0, 3)]
      [Required]
      public int? AbuseNeglect { get; set; }
      [Description("Substance Exposure")]
      [Range(0, 3)]
      [Required]
      public int? SubstanceExposure { get; set; }
      [Description("Parent Sibling Problems")]
      [Range(0, 3)]
      [Required]
      public int? ParentSiblingProblems { get; set; }
    }

    /// <summary>
    /// The largest section, with twenty-four flat ratings and no submodules. Every member follows
    /// the same int? plus Range(0, 3) plus Required pattern.
    /// </summary>
    [Description("Caregiver Needs and Strengths")]
    public class CaregiverNeedsAndStrengthsSection
    {
      [Description("Supervision")]
      [Range(0, 3)]
      [Required]
      public int? Supervision { get; set; }
      [Description("Involvement With Care")]
      [Range(0, 3)]
      [Required]
      public int? InvolvementWithCare { get; set; }
      [Description("Knowledge")]
      [Range(0, 3)]
      [Required]
      public int? Knowledge { get; set; }
      [Description("Residential Stability")]
      [Range(0, 3)]
      [Required]
      public int? ResidentialStability { get; set; }
      [Description("Social Resources")]
      [Range(0, 3)]
      [Required]
      public int? SocialResources { get; set; }
      [Description("Physical Health")]
      [Range(0, 3)]
      [Required]
      public int? PhysicalHealth { get; set; }
      [Description("Mental Health")]
      [Range(0, 3)]
      [Required]
      public int? MentalHealth { get; set; }
      [Description("Substance Use")]
      [Range(0, 3)]
      [Required]
      public int? SubstanceUse { get; set; }
      /// <summary>
      /// Distinct from LifeDomainFunctioningSection.Developmental. The RequiredWhen on
      /// DevelopmentalNeedsSubmodule refers to that other property, not to this one.
      /// </summary>
      [Description("Developmental")]
      [Range(0, 3)]
      [Required]
      public int? Developmental { get; set; }
      [Description("Safety")]
      [Range(0, 3)]
      [Required]
      public int? Safety { get; set; }
      [Description("Marital/Partner Violence")]
      [Range(0, 3)]
      [Required]
      public int? MaritalPartnerViolence { get; set; }
      [Description("Post Traumatic Reactions")]
      [Range(0, 3)]
      [Required]
      public int? PostTraumaticReactions { get; set; }
      [Description("Resources")]
      [Range(0, 3)]
      [Required]
      public int? Resources { get; set; }
      [Description("Accessibility To Child Care Services")]
      [Range(0, 3)]
      [Required]
      public int? AccessibilityToChildCareServices { get; set; }
      [Description("Organization")]
      [Range(0, 3)]
      [Required]
      public int? Organization { get; set; }
      [Description("Family Stress")]
      [Range(0, 3)]
      [Required]
      public int? FamilyStress { get; set; }
      [Description("Financial Resources")]
      [Range(0, 3)]
      [Required]
      public int? FinancialResources { get; set; }
      [Description("Self-Care/Daily Living")]
      [Range(0, 3)]
      [Required]
      public int? SelfCareDailyLiving { get; set; }
      [Description("Educational Attainment")]
      [Range(0, 3)]
      [Required]
      public int? EducationalAttainment { get; set; }
      [Description("Employment/Educational Functioning")]
      [Range(0, 3)]
      [Required]
      public int? EmploymentEducationalFunctioning { get; set; }
      [Description("Legal")]
      [Range(0, 3)]
      [Required]
      public int? Legal { get; set; }
      [Description("Transportation")]
      [Range(0, 3)]
      [Required]
      public int? Transportation { get; set; }
      [Description("Empathy for Child")]
      [Range(0, 3)]
      [Required]
      public int? EmpathyForChild { get; set; }
      /// <summary>
      /// The last rating in the form. A new rating added anywhere keeps omission and out-of-range
      /// values detectable only if it uses this same combination of int?, Range(0, 3) and Required.
      /// </summary>
      [Description("Military Transitions")]
      [Range(0, 3)]
      [Required]
      public int? MilitaryTransitions { get; set; }
    }
  }
}
