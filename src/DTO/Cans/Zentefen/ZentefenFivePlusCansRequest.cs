/*
 * Describes the request body for one assessment form as plain data with no methods, so what
 * happens to it depends on the code that reads its attributes. The root type derives from
 * AssessmentRequest and holds eight section objects. Most sections are nested classes of nullable
 * integer ratings, each limited to 0 through 3 by Range and made mandatory by Required. Several
 * sections also hold submodule objects. A RequiredWhen attribute links each submodule to a rating
 * in the same class through a GreaterThan 0 comparison, and one submodule nests a further
 * submodule the same way. Description gives every form, section and item its display label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    /// <summary>
    /// The class-level Description is the form's label, and FormIdentity tags the whole type with a
    /// fixed identifier string. Code that locates the form through that attribute sees a different
    /// value if the string is changed. None of the eight section properties below carries Required,
    /// so a null section passes at this level and none of the Required checks inside that section
    /// ever run.
    /// </summary>
    [Description("Zentefen CANS Five Plus")]
    [FormIdentity("2ECA3612432E4237986C21F6272D1723")]
    public class ZentefenFivePlusCansRequest : AssessmentRequest
    {
        /// <summary>
        /// Unlike every other section, this one holds a living situation, a free-text name and a
        /// relationship rather than 0-to-3 ratings.
        /// </summary>
        [Description("Current Living Situation")]
        public CurrentLivingSituationSection CurrentLivingSituation { get; set; }

        /// <summary>
        /// The Description on a section property and the Description on its nested class are
        /// separate attributes. Editing one does not change the other.
        /// </summary>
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
        
        /// <summary>
        /// This section's type is not one of the classes nested below. It is resolved through the
        /// imported namespaces, so its rules are not set in this class.
        /// </summary>
        [Description("Assessment Report")]
        public AssessmentReportSection AssessmentReport { get; set; }
               
        /// <summary>
        /// Groups the caregiving context for the youth. Only two of its three members are marked
        /// Required.
        /// </summary>
        [Description("Current Living Situation")]
        public class CurrentLivingSituationSection
        {
            /// <summary>
            /// Required rejects a null value here. Unlike the rating fields, this member has no
            /// Range, so any value of its type that is not null passes the attributes shown.
            /// </summary>
            [Description("Current Living Situation")]
            [Required]
            public LivingSituation CurrentLivingSituation { get; set; }
            
            /// <summary>
            /// Carries neither Required nor any length attribute, so null, an empty string and a
            /// string of any length all pass the attributes on this member.
            /// </summary>
            [Description("Caregiver name")]
            public string CaregiverName { get; set; }
            
            /// <summary>
            /// The property name keeps its capital S in RelationShip. Renaming it changes the
            /// member name that reflection and any serializer reading this type will see.
            /// </summary>
            [Description("Relationship to Youth")]
            [Required]
            public Relationship RelationShipToYouth { get; set; }
        }
        
        /// <summary>
        /// Holds fifteen required ratings and two conditional submodules. The submodule attributes
        /// refer to School and Developmental through nameof, so renaming either rating is a compile
        /// error until the attribute argument follows it.
        /// </summary>
        [Description("Life Domain Functioning")]
        public class LifeDomainFunctioningSection
        {   
            /// <summary>
            /// Every rating in this document uses the same three parts. The int? lets an absent
            /// value stay null instead of becoming 0, which would silently pass both checks.
            /// Required then rejects the null. Range(0, 3) is inclusive and ignores null, so 0 and
            /// 3 pass while -1 and 4 fail.
            /// </summary>
            [Description("Family Functioning")]
            [Range(0, 3)]
            [Required]
            public int? FamilyFunctioning { get; set; }
            
            [Description("Living Situation")]
            [Range(0, 3)]
            [Required]
            public int? LivingSituation { get; set; }
            
            [Description("Social Functioning")]
            [Range(0, 3)]
            [Required]
            public int? SocialFunctioning { get; set; }
            
            [Description("Sleep")]
            [Range(0, 3)]
            [Required]
            public int? Sleep { get; set; }
            
            [Description("Legal")]
            [Range(0, 3)]
            [Required]
            public int? Legal { get; set; }
            
            /// <summary>
            /// This is the value named in the RequiredWhen on SchoolSubmodule, compared with
            /// GreaterThan and 0. A School of 0 and a School of 2 therefore fall on opposite sides
            /// of that rule, while 1, 2 and 3 all fall on the same side.
            /// </summary>
            [Description("School")]
            [Range(0, 3)]
            [Required]
            public int? School { get; set; }
            
            [Description("Communication")]
            [Range(0, 3)]
            [Required]
            public int? Communication { get; set; }
            
            [Description("Sexual Developmental/Identity")]
            [Range(0, 3)]
            [Required]
            public int? SexualDevelopmentalIdentity { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on DevelopmentalNeedsSubmodule with the same GreaterThan 0
            /// comparison, so only a rating above 0 lands on the triggering side of the rule.
            /// </summary>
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
            
            [Description("Independent Living Skills")]
            [Range(0, 3)]
            [Required]
            public int? IndependentLivingSkills { get; set; }
            
            [Description("Judgement")]
            [Range(0, 3)]
            [Required]
            public int? Judgement { get; set; }
            
            [Description("Recreational")]
            [Range(0, 3)]
            [Required]
            public int? Recreational { get; set; }
            
            /// <summary>
            /// Last plain rating in the section. The two submodule properties that follow are
            /// object-valued, so their own Required and Range checks apply to the fields inside
            /// their classes, not to the submodule property itself.
            /// </summary>
            [Description("Elimination")]
            [Range(0, 3)]
            [Required]
            public int? Elimination { get; set; }
            
            // CONDITIONAL
            [Description("School Submodule")]
            [RequiredWhen(nameof(School), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public SchoolSection SchoolSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Developmental Needs Submodule")]
            [RequiredWhen(nameof(Developmental), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public DevelopmentalNeedsSection DevelopmentalNeedsSubmodule { get; set; }

            /// <summary>
            /// Four required ratings, reached through the SchoolSubmodule property. The Required
            /// attributes inside only take effect when an instance exists and the validator walks
            /// into it. The standard Validator.TryValidateObject does not descend into nested
            /// objects by itself.
            /// </summary>
            [Description("School Submodule")]
            public class SchoolSection
            {
                [Description("School Achievement")]
                [Range(0, 3)]
                [Required]
                public int? SchoolAchievement { get; set; }
                
                [Description("School Attendance")]
                [Range(0, 3)]
                [Required]
                public int? SchoolAttendance { get; set; }
                
                [Description("School Behavior")]
                [Range(0, 3)]
                [Required]
                public int? SchoolBehavior { get; set; }
                
                [Description("Relations With Teachers")]
                [Range(0, 3)]
                [Required]
                public int? RelationsWithTeachers { get; set; }
            }
            
            /// <summary>
            /// Three required ratings, reached through DevelopmentalNeedsSubmodule. The same
            /// nested-validation rule as SchoolSection applies: a null submodule never reaches
            /// these checks.
            /// </summary>
            [Description("Developmental Needs Submodule")]
            public class DevelopmentalNeedsSection
            {
                [Description("Cognitive")]
                [Range(0, 3)]
                [Required]
                public int? Cognitive { get; set; }
                
                [Description("Developmental Delay")]
                [Range(0, 3)]
                [Required]
                public int? DevelopmentalDelay { get; set; }
                
                [Description("Self-Care/Daily Living Skills")]
                [Range(0, 3)]
                [Required]
                public int? SelfCareDailyLivingSkills { get; set; }
            }
        }
        
        /// <summary>
        /// Four required ratings with no submodule, so nothing in this section depends on the value
        /// of another field.
        /// </summary>
        [Description("Acculturation")]
        public class AcculturationSection
        {
            [Description("Culture Stress")]
            [Range(0, 3)]
            [Required]
            public int? CultureStress { get; set; }
            [Description("Cultural Identity")]
            [Range(0, 3)]
            [Required]
            public int? CulturalIdentity { get; set; }
            [Description("Language")]
            [Range(0, 3)]
            [Required]
            public int? Language { get; set; }
            [Description("Ritual")]
            [Range(0, 3)]
            [Required]
            public int? Ritual { get; set; }
        }
        
        /// <summary>
        /// Twelve required ratings and no conditional members. Every field is checked the same way
        /// whatever values the other sections hold.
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
            
            [Description("Interpersonal")]
            [Range(0, 3)]
            [Required]
            public int? Interpersonal { get; set; }
            
            /// <summary>
            /// The Description keeps the parentheses that a C# identifier cannot hold. That label,
            /// not the property name, is where the punctuated text lives.
            /// </summary>
            [Description("Optimism(Hopefulness)")]
            [Range(0, 3)]
            [Required]
            public int? OptimismHopefulness { get; set; }
            
            [Description("Educational")]
            [Range(0, 3)]
            [Required]
            public int? Educational { get; set; }
            
            [Description("Vocational")]
            [Range(0, 3)]
            [Required]
            public int? Vocational { get; set; }
            
            [Description("Talents/Interests")]
            [Range(0, 3)]
            [Required]
            public int? TalentsInterests { get; set; }
            
            [Description("Spiritual/Religious")]
            [Range(0, 3)]
            [Required]
            public int? SpiritualReligious { get; set; }
            
            [Description("Community Life")]
            [Range(0, 3)]
            [Required]
            public int? CommunityLife { get; set; }
            
            [Description("Relationship Permanence")]
            [Range(0, 3)]
            [Required]
            public int? RelationshipPermanence { get; set; }
            
            [Description("Resiliency")]
            [Range(0, 3)]
            [Required]
            public int? Resiliency { get; set; }
            
            [Description("Resourcefulness")]
            [Range(0, 3)]
            [Required]
            public int? Resourcefulness { get; set; }
        }
        
        /// <summary>
        /// Thirteen required ratings plus three conditional submodules. Two of those submodules are
        /// keyed to the same rating, and one of them contains a further conditional submodule.
        /// </summary>
        [Description("Youth Behavioral/Emotional Needs")]
        public class YouthBehavioralEmotionalNeedsSection
        {
            [Description("Psychosis")]
            [Range(0, 3)]
            [Required]
            public int? Psychosis { get; set; }
            
            [Description("Impulsivity/Hyperactivity")]
            [Range(0, 3)]
            [Required]
            public int? ImpulsivityHyperactivity { get; set; }
            
            [Description("Oppositional")]
            [Range(0, 3)]
            [Required]
            public int? Oppositional { get; set; }
            
            [Description("Conduct")]
            [Range(0, 3)]
            [Required]
            public int? Conduct { get; set; }
            
            /// <summary>
            /// Named by two RequiredWhen attributes, on TraumaticStressSubmodule and on
            /// AdjustmentSubmodule, both with GreaterThan 0. A value of 1 puts both submodules on
            /// the triggering side together, and 0 puts neither there.
            /// </summary>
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
            
            [Description("Anger Control")]
            [Range(0, 3)]
            [Required]
            public int? AngerControl { get; set; }
            
            [Description("Attention")]
            [Range(0, 3)]
            [Required]
            public int? Attention { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on SubstanceUseSubmodule. It is a separate member from the
            /// caregiver section's SubstanceUse, which drives no submodule.
            /// </summary>
            [Description("Substance Use")]
            [Range(0, 3)]
            [Required]
            public int? SubstanceUse { get; set; }
            
            /// <summary>
            /// Shares its name with a rating inside AdjustmentSection. They are distinct properties
            /// on different classes and hold independent values.
            /// </summary>
            [Description("Attachment")]
            [Range(0, 3)]
            [Required]
            public int? Attachment { get; set; }
            
            [Description("Somatization")]
            [Range(0, 3)]
            [Required]
            public int? Somatization { get; set; }
            
            [Description("Eating Disturbances")]
            [Range(0, 3)]
            [Required]
            public int? EatingDisturbances { get; set; }
            
            // CONDITIONAL
            [Description("Traumatic Stress Submodule")]
            [RequiredWhen(nameof(AdjustmentToTrauma), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public TraumaticStressSection TraumaticStressSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Adjustment Submodule")]
            [RequiredWhen(nameof(AdjustmentToTrauma), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public AdjustmentSection AdjustmentSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Substance Use Submodule")]
            [RequiredWhen(nameof(SubstanceUse), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public SubstanceUseSection SubstanceUseSubmodule { get; set; }
            
            /// <summary>
            /// Six required ratings, reached through SubstanceUseSubmodule. PeerInfluences and
            /// EnvironmentalInfluences also appear, as separate members, in JuvenileJusticeSection.
            /// </summary>
            [Description("Substance Use Submodule")]
            public class SubstanceUseSection
            {
                [Description("Severity Of Use")]
                [Range(0, 3)]
                [Required]
                public int? SeverityOfUse { get; set; }
                
                [Description("Duration Of Use")]
                [Range(0, 3)]
                [Required]
                public int? DurationOfUse { get; set; }
                
                [Description("Stage of Recovery")]
                [Range(0, 3)]
                [Required]
                public int? StageOfRecovery { get; set; }
                
                [Description("Peer Influences")]
                [Range(0, 3)]
                [Required]
                public int? PeerInfluences { get; set; }
                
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
            /// Eleven required ratings plus one conditional submodule. This gives the only
            /// two-level chain in the form: AdjustmentToTrauma leads to this section, and
            /// SexualAbuse inside it leads to SexualAbuseSection.
            /// </summary>
            [Description("Traumatic Stress Submodule")]
            public class TraumaticStressSection
            {
                /// <summary>
                /// Named by the RequiredWhen on SexualAbuseSubmodule below. That comparison lives
                /// inside this class, so it only has an effect when a TraumaticStressSubmodule
                /// instance is present and validated.
                /// </summary>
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
                
                [Description("Witness To Family Violence")]
                [Range(0, 3)]
                [Required]
                public int? WitnessToFamilyViolence { get; set; }
                
                [Description("Witness To Community Violence")]
                [Range(0, 3)]
                [Required]
                public int? WitnessToCommunityViolence { get; set; }
                
                [Description("Witness/Victim To Criminal Activity")]
                [Range(0, 3)]
                [Required]
                public int? WitnessVictimToCriminalActivity { get; set; }
                
                [Description("War Affected")]
                [Range(0, 3)]
                [Required]
                public int? WarAffected { get; set; }
                
                [Description("Terrorism Affected")]
                [Range(0, 3)]
                [Required]
                public int? TerrorismAffected { get; set; }
                
                // CONDITIONAL
                [Description("Sexual Abuse Submodule")]
                [RequiredWhen(nameof(SexualAbuse), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
                public SexualAbuseSection SexualAbuseSubmodule { get; set; }

                /// <summary>
                /// Five required ratings nested inside TraumaticStressSection. Checking them
                /// requires the validator to descend two object levels below
                /// YouthBehavioralEmotionalNeeds.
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
                    
                    [Description("Force Used")]
                    [Range(0, 3)]
                    [Required]
                    public int? ForceUsed { get; set; }
                    
                    [Description("Reaction To Disclosure")]
                    [Range(0, 3)]
                    [Required]
                    public int? ReactionToDisclosure { get; set; }
                }
            }
            
            /// <summary>
            /// Seven required ratings. It is a sibling of TraumaticStressSection rather than a
            /// child of it, even though both are keyed to the same AdjustmentToTrauma value.
            /// </summary>
            [Description("Adjustment Submodule")]
            public class AdjustmentSection
            {
                [Description("Affect Regulation")]
                [Range(0, 3)]
                [Required]
                public int? AffectRegulation { get; set; }
                
                [Description("Intrusions")]
                [Range(0, 3)]
                [Required]
                public int? Intrusions { get; set; }
                
                /// <summary>
                /// Independent of YouthBehavioralEmotionalNeedsSection.Attachment. Setting one
                /// leaves the other null unless the caller fills it too.
                /// </summary>
                [Description("Attachment")]
                [Range(0, 3)]
                [Required]
                public int? Attachment { get; set; }
                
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

        /// <summary>
        /// Thirteen required ratings plus eight conditional submodules. The five ratings named by
        /// the attributes are DangerToOthers (three submodules), Runaway, DelinquentBehavior,
        /// SexualAggression, FireSetting and CommercialSexualExploitation.
        /// </summary>
        [Description("Child Risk Behaviors")]
        public class ChildRiskBehaviorsSection
        {
            [Description("Suicide Risk")]
            [Range(0, 3)]
            [Required]
            public int? SuicideRisk { get; set; }
            
            [Description("Self-Injurious Behavior")]
            [Range(0, 3)]
            [Required]
            public int? SelfInjuriousBehavior { get; set; }
            
            [Description("Other Self Harm")]
            [Range(0, 3)]
            [Required]
            public int? OtherSelfHarm { get; set; }
            
            /// <summary>
            /// The only rating in the form that three submodules share as their trigger:
            /// ViolenceSubmodule, EmotionalBehavioralRisksSubmodule and ResiliencyFactorsSubmodule
            /// all use GreaterThan 0 against it. A value of 2 puts all three on the triggering side
            /// at once.
            /// </summary>
            [Description("Danger To Others")]
            [Range(0, 3)]
            [Required]
            public int? DangerToOthers { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on RunawaySubmodule with the same GreaterThan 0
            /// comparison.
            /// </summary>
            [Description("Runaway")]
            [Range(0, 3)]
            [Required]
            public int? Runaway { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on JuvenileJusticeSubmodule. The link is by nameof, so the
            /// rating and the submodule carry different names without any effect on the pairing.
            /// </summary>
            [Description("Delinquent Behavior")]
            [Range(0, 3)]
            [Required]
            public int? DelinquentBehavior { get; set; }
            
            /// <summary>
            /// The parenthesised part of the label exists only in the Description. The property
            /// name keeps just IntentionalMisbehavior.
            /// </summary>
            [Description("Intentional Misbehavior (Sanction Seeking Behavior)")] 
            [Range(0, 3)]
            [Required]
            public int? IntentionalMisbehavior { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on SexualAggressionSubmodule, using GreaterThan 0.
            /// </summary>
            [Description("Sexual Aggression")]
            [Range(0, 3)]
            [Required]
            public int? SexualAggression { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on FireSettingSubmodule, using GreaterThan 0.
            /// </summary>
            [Description("Fire Setting")]
            [Range(0, 3)]
            [Required]
            public int? FireSetting { get; set; }
            
            [Description("Bullying")]
            [Range(0, 3)]
            [Required]
            public int? Bullying { get; set; }
            
            [Description("Sexually Reactive Behavior")]
            [Range(0, 3)]
            [Required]
            public int? SexuallyReactiveBehavior { get; set; }
            
            [Description("Exploited (Not As It Relates To Commercial Sexual Exploitation)")]
            [Range(0, 3)]
            [Required]
            public int? Exploited { get; set; }
            
            /// <summary>
            /// Named by the RequiredWhen on CommercialSexExploitationSubmodule, using GreaterThan
            /// 0.
            /// </summary>
            [Description("Commercial Sexual Exploitation")]
            [Range(0, 3)]
            [Required]
            public int? CommercialSexualExploitation { get; set; }
            
            // CONDITIONAL
            [Description("Violence Submodule")]
            [RequiredWhen(nameof(DangerToOthers), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public ViolenceSection ViolenceSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Emotional / Behavioral Risks")]
            [RequiredWhen(nameof(DangerToOthers), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public EmotionalBehavioralRisksSection EmotionalBehavioralRisksSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Resiliency Factors")]
            [RequiredWhen(nameof(DangerToOthers), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public ResiliencyFactorsSection ResiliencyFactorsSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Runaway Submodule")]
            [RequiredWhen(nameof(Runaway), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public RunawaySection RunawaySubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Juvenile Justice")]
            [RequiredWhen(nameof(DelinquentBehavior), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public JuvenileJusticeSection JuvenileJusticeSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Sexual Aggression Submodule")]
            [RequiredWhen(nameof(SexualAggression), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public SexualAggressionSection SexualAggressionSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("FireSetting Submodule")]
            [RequiredWhen(nameof(FireSetting), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public FireSettingSection FireSettingSubmodule { get; set; }
            
            // CONDITIONAL
            [Description("Commercial Sex Exploitation Submodule")]
            [RequiredWhen(nameof(CommercialSexualExploitation), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
            public CommercialSexExploitationSection CommercialSexExploitationSubmodule { get; set; }

            /// <summary>
            /// Two required ratings, reached through ViolenceSubmodule. This is the smallest
            /// submodule in the form.
            /// </summary>
            [Description("Violence Submodule")]
            public class ViolenceSection
            {
                [Description("History Physical Abuse")]
                [Range(0, 3)]
                [Required]
                public int? HistoryPhysicalAbuse { get; set; }
                
                [Description("History Violence")]
                [Range(0, 3)]
                [Required]
                public int? HistoryViolence { get; set; }
            }

            /// <summary>
            /// Five required ratings, one of the three submodules tied to DangerToOthers.
            /// </summary>
            [Description("Emotional / Behavioral Risks Submodule")]
            public class EmotionalBehavioralRisksSection
            {
                [Description("Frustration Management")]
                [Range(0, 3)]
                [Required]
                public int? FrustrationManagement { get; set; }
                
                [Description("Hostility")]
                [Range(0, 3)]
                [Required]
                public int? Hostility { get; set; }
                
                [Description("Paranoid Thinking")]
                [Range(0, 3)]
                [Required]
                public int? ParanoidThinking { get; set; }
                
                [Description("Secondary Gains From Anger")]
                [Range(0, 3)]
                [Required]
                public int? SecondaryGainsFromAnger { get; set; }
                
                [Description("Violent Thinking")]
                [Range(0, 3)]
                [Required]
                public int? ViolentThinking { get; set; }
            }
            
            /// <summary>
            /// Six required ratings, the third of the submodules tied to DangerToOthers.
            /// </summary>
            [Description("Resiliency Factors")]
            public class ResiliencyFactorsSection
            {
                [Description("Aware of Violence Potential")]
                [Range(0, 3)]
                [Required]
                public int? AwareOfViolencePotential { get; set; }
                
                [Description("Response To Consequences")]
                [Range(0, 3)]
                [Required]
                public int? ResponseToConsequences { get; set; }
                
                [Description("Commitment To Self Control")]
                [Range(0, 3)]
                [Required]
                public int? CommitmentToSelfControl { get; set; }
                
                [Description("Treatment Involvement")]
                [Range(0, 3)]
                [Required]
                public int? TreatmentInvolvement { get; set; }
                
                [Description("Involvement with Others")]
                [Range(0, 3)]
                [Required]
                public int? InvolvementWithOthers { get; set; }
                
                [Description("Legal Compliance")]
                [Range(0, 3)]
                [Required]
                public int? LegalCompliance { get; set; }
            }

            /// <summary>
            /// Seven required ratings, reached through RunawaySubmodule.
            /// </summary>
            [Description("Runaway Submodule")]
            public class RunawaySection
            {
                [Description("Frequency of Running")]
                [Range(0, 3)]
                [Required]
                public int? FrequencyOfRunning { get; set; }
                
                [Description("Consistency of Destination")]
                [Range(0, 3)]
                [Required]
                public int? ConsistencyOfDestination { get; set; }
                
                [Description("Safety of Destination")]
                [Range(0, 3)]
                [Required]
                public int? SafetyOfDestination { get; set; }
                
                [Description("Involvement in Illegal Acts")]
                [Range(0, 3)]
                [Required]
                public int? InvolvementInIllegalActs { get; set; }
                
                [Description("Likelihood Return On Own")]
                [Range(0, 3)]
                [Required]
                public int? LikelihoodReturnOnOwn { get; set; }
                
                [Description("Realistic Expectations")]
                [Range(0, 3)]
                [Required]
                public int? RealisticExpectations { get; set; }
                
                [Description("Planning")]
                [Range(0, 3)]
                [Required]
                public int? Planning { get; set; }
            }

            /// <summary>
            /// Eight required ratings, reached through JuvenileJusticeSubmodule.
            /// </summary>
            [Description("Juvenile Justice")]
            public class JuvenileJusticeSection
            {
                [Description("Seriousness")]
                [Range(0, 3)]
                [Required]
                public int? Seriousness { get; set; }
                
                [Description("History of Criminal Behavior")]
                [Range(0, 3)]
                [Required]
                public int? HistoryOfCriminalBehavior { get; set; }
                
                [Description("Arrests")]
                [Range(0, 3)]
                [Required]
                public int? Arrests { get; set; }
                
                /// <summary>
                /// A Planning rating is declared in four submodule classes: Runaway,
                /// JuvenileJustice, SexualAggression and FireSetting. Each is its own member, and
                /// changing the rules on one leaves the others as they are.
                /// </summary>
                [Description("Planning")]
                [Range(0, 3)]
                [Required]
                public int? Planning { get; set; }
                
                [Description("Community Safety")]
                [Range(0, 3)]
                [Required]
                public int? CommunitySafety { get; set; }
                
                [Description("Peer Influences")]
                [Range(0, 3)]
                [Required]
                public int? PeerInfluences { get; set; }
                
                [Description("Parental Criminal Behavior")]
                [Range(0, 3)]
                [Required]
                public int? ParentalCriminalBehavior { get; set; }
                
                [Description("Environmental Influences")]
                [Range(0, 3)]
                [Required]
                public int? EnvironmentalInfluences { get; set; }
            }

            /// <summary>
            /// Ten required ratings, reached through SexualAggressionSubmodule.
            /// </summary>
            [Description("Sexual Aggression Submodule")]
            public class SexualAggressionSection
            {
                /// <summary>
                /// Here Relationship is an int? rating. It is unrelated to the Relationship-typed
                /// member in CurrentLivingSituationSection, which has no Range.
                /// </summary>
                [Description("Relationship")]
                [Range(0, 3)]
                [Required]
                public int? Relationship { get; set; }
                
                [Description("Physical Force")]
                [Range(0, 3)]
                [Required]
                public int? PhysicalForce { get; set; }
                
                [Description("Planning")]
                [Range(0, 3)]
                [Required]
                public int? Planning { get; set; }
                
                [Description("Age Differential")]
                [Range(0, 3)]
                [Required]
                public int? AgeDifferential { get; set; }
                
                [Description("Type of Sex Act")]
                [Range(0, 3)]
                [Required]
                public int? TypeOfSexAct { get; set; }
                
                [Description("Response To Accusation")]
                [Range(0, 3)]
                [Required]
                public int? ResponseToAccusation { get; set; }
                
                [Description("Temporal Consistency")]
                [Range(0, 3)]
                [Required]
                public int? TemporalConsistency { get; set; }
                
                [Description("History of Sexual Behavior")]
                [Range(0, 3)]
                [Required]
                public int? HistoryOfSexualBehavior { get; set; }
                
                [Description("Severity of Sexual Abuse")]
                [Range(0, 3)]
                [Required]
                public int? SeverityOfSexualAbuse { get; set; }
                
                [Description("Prior Treatment")]
                [Range(0, 3)]
                [Required]
                public int? PriorTreatment { get; set; }
            }
            
            /// <summary>
            /// Nine required ratings, reached through FireSettingSubmodule.
            /// </summary>
            [Description("FireSetting Submodule")]
            public class FireSettingSection
            {
                [Description("Seriousness")]
                [Range(0, 3)]
                [Required]
                public int? Seriousness { get; set; }
                
                [Description("History")]
                [Range(0, 3)]
                [Required]
                public int? History { get; set; }
                
                [Description("Planning")]
                [Range(0, 3)]
                [Required]
                public int? Planning { get; set; }
                
                [Description("Use Of Accelerants")]
                [Range(0, 3)]
                [Required]
                public int? UseOfAccelerants { get; set; }
                
                [Description("Intention To Harm")]
                [Range(0, 3)]
                [Required]
                public int? IntentionToHarm { get; set; }
                
                [Description("Community Safety")]
                [Range(0, 3)]
                [Required]
                public int? CommunitySafety { get; set; }
                
                /// <summary>
                /// A ResponseToAccusation rating also exists in SexualAggressionSection, as a
                /// separate member with identical attributes.
                /// </summary>
                [Description("Response To Accusation")]
                [Range(0, 3)]
                [Required]
                public int? ResponseToAccusation { get; set; }
                
                [Description("Remorse")]
                [Range(0, 3)]
                [Required]
                public int? Remorse { get; set; }
                
                [Description("Likelihood of Future Fires")]
                [Range(0, 3)]
                [Required]
                public int? LikelihoodOfFutureFires { get; set; }
            }

            /// <summary>
            /// Five required ratings, reached through CommercialSexExploitationSubmodule.
            /// </summary>
            [Description("Commercial Sex Exploitation Submodule")]
            public class CommercialSexExploitationSection
            {
                [Description("Duration Of Exploitation")]
                [Range(0, 3)]
                [Required]
                public int? DurationOfExploitation { get; set; }
                
                [Description("Perception Of Dangerousness")]
                [Range(0, 3)]
                [Required]
                public int? PerceptionOfDangerousness { get; set; }
                
                [Description("Knowledge Of Exploitation")]
                [Range(0, 3)]
                [Required]
                public int? KnowledgeOfExploitation { get; set; }
                
                [Description("Stockholm Syndrome")]
                [Range(0, 3)]
                [Required]
                public int? StockholmSyndrome { get; set; }
                
                [Description("Arrests For Loitering")]
                [Range(0, 3)]
                [Required]
                public int? ArrestsForLoitering { get; set; }
            }
        }
        
        /// <summary>
        /// Twenty-two required ratings and no conditional members, so no caregiver value, including
        /// SubstanceUse or Developmental, makes another object required.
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
            
            /// <summary>
            /// Same name as the youth rating, but nothing in this class refers to it through
            /// RequiredWhen.
            /// </summary>
            [Description("Substance Use")]
            [Range(0, 3)]
            [Required]
            public int? SubstanceUse { get; set; }
            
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
            
            [Description("Posttraumatic Reactions")]
            [Range(0, 3)]
            [Required]
            public int? PosttraumaticReactions { get; set; }
            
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
            
            /// <summary>
            /// Independent of LifeDomainFunctioningSection.Legal. Both must be supplied separately
            /// to pass Required.
            /// </summary>
            [Description("Legal")]
            [Range(0, 3)]
            [Required]
            public int? Legal { get; set; }
            
            /// <summary>
            /// The final rating of the form. Like every other int? rating it needs a value from 0
            /// to 3 to pass both Required and Range.
            /// </summary>
            [Description("Transportation")]
            [Range(0, 3)]
            [Required]
            public int? Transportation { get; set; }
        }
    }
}
