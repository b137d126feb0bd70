using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
    /// <summary>
    /// Input parameters for creating a new SoldeVel CANS Early Childhood 2019 assessment
    /// </summary>
    [Description("SoldeVel CANS Early Childhood 2019")]
    [FormIdentity("81EE2622F37E4AF9888504DD579C1059")]
    public class SoldeVelEarlyChildhoodCans2019Request : SoldeVelAssessmentRequest
    {
        /// <summary>
        /// "Current Living Situation"
        /// </summary>
        [Description("Current Living Situation")]
        public CurrentLivingSituationSection CurrentLivingSituation { get; set; }

        /// <summary>
        /// "Potentially Traumatic/Adverse Childhood Experiences"
        /// </summary>
        [Description("Potentially Traumatic/Adverse Childhood Experiences")]
        public PotentiallyTraumaticAdverseChildhoodExperiencesSection PotentiallyTraumaticAdverseChildhoodExperiences { get; set; }

        /// <summary>
        /// "Child Strengths"
        /// </summary>
        [Description("Child Strengths")]
        public ChildStrengthsSection ChildStrengths { get; set; }

        /// <summary>
        /// "Life Functioning"
        /// </summary>
        [Description("Life Functioning")]
        public LifeFunctioningSection LifeFunctioning { get; set; }

        /// <summary>
        /// "Challenges"
        /// </summary>
        [Description("Challenges")]
        public ChallengesSection Challenges { get; set; }

        /// <summary>
        /// "Risk Behaviors &amp; Factors"
        /// </summary>
        [Description("Risk Behaviors & Factors")]
        public RiskBehaviorsFactorsSection RiskBehaviorsFactors { get; set; }

        /// <summary>
        /// "Care Intensity and Organization"
        /// </summary>
        [Description("Care Intensity and Organization")]
        public CareIntensityAndOrganizationSection CareIntensityAndOrganization { get; set; }

        /// <summary>
        /// "Caregiver Resources &amp; Needs Domain"
        /// </summary>
        [Description("Caregiver Resources & Needs Domain")]
        public CaregiverResourcesNeedsDomainSection CaregiverResourcesNeedsDomain { get; set; }

        /// <summary>
        /// "Dyadic Considerations"
        /// </summary>
        [Description("Dyadic Considerations")]
        public DyadicConsiderationsSection DyadicConsiderations { get; set; }

        /// <summary>
        /// "Cultural Factors - Family"
        /// </summary>
        [Description("Cultural Factors - Family")]
        public CulturalFactorsFamilySection CulturalFactorsFamily { get; set; }

        /// <summary>
        /// "Parent-Child Rel. Competency"
        /// </summary>
        [Description("Parent-Child Rel. Competency")]
        public ParentChildRelCompetencySection ParentChildRelCompetency { get; set; }

        /// <summary>
        /// "Current Living Situation"
        /// </summary>
        [Description("Current Living Situation")]
        public class CurrentLivingSituationSection
        {
            /// <summary>
            /// "Current Living Situation"  (Required)
            /// </summary>
            [Required]
            [Description("Current Living Situation")]
            public LivingSituation CurrentLivingSituation { get; set; }

            /// <summary>
            /// "Caregiver name"
            /// </summary>
            [Description("Caregiver name")]
            public string CaregiverName { get; set; }

            /// <summary>
            /// "Relationship to Youth"  (Required)
            /// </summary>
            [Required]
            [Description("Relationship to Youth")]
            public Relationship RelationShipToYouth { get; set; }
        }

        /// <summary>
        /// "Potentially Traumatic/Adverse Childhood Experiences"
        /// </summary>
        [Description("Potentially Traumatic/Adverse Childhood Experiences")]
        public class PotentiallyTraumaticAdverseChildhoodExperiencesSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Sexual Abuse"
            /// </summary>
            [Description("Sexual Abuse")]
            public bool? SexualAbuse { get; set; }

            /// <summary>
            /// "Physical Abuse"
            /// </summary>
            [Description("Physical Abuse")]
            public bool? PhysicalAbuse { get; set; }

            /// <summary>
            /// "Emotional Abuse"
            /// </summary>
            [Description("Emotional Abuse")]
            public bool? EmotionalAbuse { get; set; }

            /// <summary>
            /// "Neglect"
            /// </summary>
            [Description("Neglect")]
            public bool? Neglect { get; set; }

            /// <summary>
            /// "Medical Trauma"
            /// </summary>
            [Description("Medical Trauma")]
            public bool? MedicalTrauma { get; set; }

            /// <summary>
            /// "Witness to Family Violence"
            /// </summary>
            [Description("Witness to Family Violence")]
            public bool? WitnessToFamilyViolence { get; set; }

            /// <summary>
            /// "Witness to Community/School Violence"
            /// </summary>
            [Description("Witness to Community/School Violence")]
            public bool? WitnessToCommunitySchoolViolence { get; set; }

            /// <summary>
            /// "Natural or Manmade Disaster"
            /// </summary>
            [Description("Natural or Manmade Disaster")]
            public bool? NaturalOrManmadeDisaster { get; set; }

            /// <summary>
            /// "War/Terrorism Affected"
            /// </summary>
            [Description("War/Terrorism Affected")]
            public bool? WarTerrorismAffected { get; set; }

            /// <summary>
            /// "Victim/Witness to Criminal Act"
            /// </summary>
            [Description("Victim/Witness to Criminal Act")]
            public bool? VictimWitnessToCriminalAct { get; set; }

            /// <summary>
            /// "Disrupt. In Caregiving/Attch. Losses"
            /// </summary>
            [Description("Disrupt. In Caregiving/Attch. Losses")]
            public bool? DisruptInCaregivingAttchLosses { get; set; }

            /// <summary>
            /// "Parental Criminal Behavior"
            /// </summary>
            [Description("Parental Criminal Behavior")]
            public bool? ParentalCriminalBehavior { get; set; }
        }

        /// <summary>
        /// "Child Strengths"
        /// </summary>
        [Description("Child Strengths")]
        public class ChildStrengthsSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Family Strengths"  [0..3]
            /// </summary>
            [Description("Family Strengths")]
            [Range(0, 3)]
            public int? FamilyStrengths { get; set; }

            /// <summary>
            /// "Extended Family Relationships"  [0..3]
            /// </summary>
            [Description("Extended Family Relationships")]
            [Range(0, 3)]
            public int? ExtendedFamilyRelationships { get; set; }

            /// <summary>
            /// "Interpersonal"  [0..3]
            /// </summary>
            [Description("Interpersonal")]
            [Range(0, 3)]
            public int? Interpersonal { get; set; }

            /// <summary>
            /// "Natural Supports"  [0..3]
            /// </summary>
            [Description("Natural Supports")]
            [Range(0, 3)]
            public int? NaturalSupports { get; set; }

            /// <summary>
            /// "Relationship Permanence"  [0..3]
            /// </summary>
            [Description("Relationship Permanence")]
            [Range(0, 3)]
            public int? RelationshipPermanence { get; set; }

            /// <summary>
            /// "Curiosity"  [0..3]
            /// </summary>
            [Description("Curiosity")]
            [Range(0, 3)]
            public int? Curiosity { get; set; }

            /// <summary>
            /// "Playfulness"  [0..3]
            /// </summary>
            [Description("Playfulness")]
            [Range(0, 3)]
            public int? Playfulness { get; set; }

            /// <summary>
            /// "Creativity/Imagination"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Creativity/Imagination")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? CreativityImagination { get; set; }

            /// <summary>
            /// "Talents and Interests"  [0..3]
            /// </summary>
            [Description("Talents and Interests")]
            [Range(0, 3)]
            public int? TalentsAndInterests { get; set; }

            /// <summary>
            /// "Resiliency (Persistance &amp; Adaptability)"  [0..3]
            /// </summary>
            [Description("Resiliency (Persistance & Adaptability)")]
            [Range(0, 3)]
            public int? ResiliencyPersistanceAdaptability { get; set; }

            /// <summary>
            /// "Family Spiritual/Religious"  [0..3]
            /// </summary>
            [Description("Family Spiritual/Religious")]
            [Range(0, 3)]
            public int? FamilySpiritualReligious { get; set; }

            /// <summary>
            /// "Self Esteem/Self Confidence"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Self Esteem/Self Confidence")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? SelfEsteemSelfConfidence { get; set; }
        }

        /// <summary>
        /// "Life Functioning"
        /// </summary>
        [Description("Life Functioning")]
        public class LifeFunctioningSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Motor"  [0..3]
            /// </summary>
            [Description("Motor")]
            [Range(0, 3)]
            public int? Motor { get; set; }

            /// <summary>
            /// "Sensory"  [0..3]
            /// </summary>
            [Description("Sensory")]
            [Range(0, 3)]
            public int? Sensory { get; set; }

            /// <summary>
            /// "Developmental/Intellectual"  [0..3]
            /// </summary>
            [Description("Developmental/Intellectual")]
            [Range(0, 3)]
            public int? DevelopmentalIntellectual { get; set; }

            /// <summary>
            /// "Communication"  [0..3]
            /// </summary>
            [Description("Communication")]
            [Range(0, 3)]
            public int? Communication { get; set; }

            /// <summary>
            /// "Medical/Physical"  [0..3]
            /// </summary>
            [Description("Medical/Physical")]
            [Range(0, 3)]
            public int? MedicalPhysical { get; set; }

            /// <summary>
            /// "Family Functioning"  [0..3]
            /// </summary>
            [Description("Family Functioning")]
            [Range(0, 3)]
            public int? FamilyFunctioning { get; set; }

            /// <summary>
            /// "Social and Emotional Functioning"  [0..3]
            /// </summary>
            [Description("Social and Emotional Functioning")]
            [Range(0, 3)]
            public int? SocialAndEmotionalFunctioning { get; set; }

            /// <summary>
            /// "Self-Care/Daily Living Skills"  [0..3]
            /// </summary>
            [Description("Self-Care/Daily Living Skills")]
            [Range(0, 3)]
            public int? SelfCareDailyLivingSkills { get; set; }

            /// <summary>
            /// "Parent/Child Interaction"  [0..3]
            /// </summary>
            [Description("Parent/Child Interaction")]
            [Range(0, 3)]
            public int? ParentChildInteraction { get; set; }

            /// <summary>
            /// "Early Education"  [0..3]
            /// </summary>
            [Description("Early Education")]
            [Range(0, 3)]
            public int? EarlyEducation { get; set; }

            /// <summary>
            /// "Intentional Misbehavior"  [0..3]
            /// </summary>
            [Description("Intentional Misbehavior")]
            [Range(0, 3)]
            public int? IntentionalMisbehavior { get; set; }
        }

        /// <summary>
        /// "Challenges"
        /// </summary>
        [Description("Challenges")]
        public class ChallengesSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Impulsivity/Hyperactivity"  [0..3]
            /// </summary>
            [Description("Impulsivity/Hyperactivity")]
            [Range(0, 3)]
            public int? ImpulsivityHyperactivity { get; set; }

            /// <summary>
            /// "Depression"  [0..3]
            /// </summary>
            [Description("Depression")]
            [Range(0, 3)]
            public int? Depression { get; set; }

            /// <summary>
            /// "Anxiety"  [0..3]
            /// </summary>
            [Description("Anxiety")]
            [Range(0, 3)]
            public int? Anxiety { get; set; }

            /// <summary>
            /// "Oppositional (Non-compliance with Authority)"  [0..3]
            /// </summary>
            [Description("Oppositional (Non-compliance with Authority)")]
            [Range(0, 3)]
            public int? OppositionalNoncomplianceWithAuthority { get; set; }

            /// <summary>
            /// "Attachment Difficulties"  [0..3]
            /// </summary>
            [Description("Attachment Difficulties")]
            [Range(0, 3)]
            public int? AttachmentDifficulties { get; set; }

            /// <summary>
            /// "Adjustment to Trauma"  [0..3]
            /// </summary>
            [Description("Adjustment to Trauma")]
            [Range(0, 3)]
            public int? AdjustmentToTrauma { get; set; }

            /// <summary>
            /// "Regulatory"  [0..3]
            /// </summary>
            [Description("Regulatory")]
            [Range(0, 3)]
            public int? Regulatory { get; set; }

            /// <summary>
            /// "Atypical Behaviors"  [0..3]
            /// </summary>
            [Description("Atypical Behaviors")]
            [Range(0, 3)]
            public int? AtypicalBehaviors { get; set; }

            /// <summary>
            /// "Sleep"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Sleep")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Sleep { get; set; }

            /// <summary>
            /// "Aggression"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Aggression")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Aggression { get; set; }

            /// <summary>
            /// "Attention"  [0..3]
            /// </summary>
            [Description("Attention")]
            [Range(0, 3)]
            public int? Attention { get; set; }

            /// <summary>
            /// "Current Environmental Stressors"  [0..3]
            /// </summary>
            [Description("Current Environmental Stressors")]
            [Range(0, 3)]
            public int? CurrentEnvironmentalStressors { get; set; }
        }

        /// <summary>
        /// "Risk Behaviors &amp; Factors"
        /// </summary>
        [Description("Risk Behaviors & Factors")]
        public class RiskBehaviorsFactorsSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Self-Harm (12 Months &amp; Older)"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Self-Harm (12 Months & Older)")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? SelfHarm12MonthsOlder { get; set; }

            /// <summary>
            /// "Exploited"  [0..3]
            /// </summary>
            [Description("Exploited")]
            [Range(0, 3)]
            public int? Exploited { get; set; }

            /// <summary>
            /// "Prenatal Care"  [0..3]
            /// </summary>
            [Description("Prenatal Care")]
            [Range(0, 3)]
            public int? PrenatalCare { get; set; }

            /// <summary>
            /// "Exposure"  [0..3]
            /// </summary>
            [Description("Exposure")]
            [Range(0, 3)]
            public int? Exposure { get; set; }

            /// <summary>
            /// "Labor and Delivery"  [0..3]
            /// </summary>
            [Description("Labor and Delivery")]
            [Range(0, 3)]
            public int? LaborAndDelivery { get; set; }

            /// <summary>
            /// "Birth Weight"  [0..3]
            /// </summary>
            [Description("Birth Weight")]
            [Range(0, 3)]
            public int? BirthWeight { get; set; }

            /// <summary>
            /// "Failure to Thrive"  [0..3]
            /// </summary>
            [Description("Failure to Thrive")]
            [Range(0, 3)]
            public int? FailureToThrive { get; set; }
        }

        /// <summary>
        /// "Care Intensity and Organization"
        /// </summary>
        [Description("Care Intensity and Organization")]
        public class CareIntensityAndOrganizationSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Service Intensity"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Service Intensity")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? ServiceIntensity { get; set; }

            /// <summary>
            /// "Funding Eligibility"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Funding Eligibility")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? FundingEligibility { get; set; }

            /// <summary>
            /// "Transportation"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Transportation")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Transportation { get; set; }

            /// <summary>
            /// "Service Permanence"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Service Permanence")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? ServicePermanence { get; set; }

            /// <summary>
            /// "Service Coordination"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Service Coordination")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? ServiceCoordination { get; set; }

            /// <summary>
            /// "Service Access/Availability"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Service Access/Availability")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? ServiceAccessAvailability { get; set; }

            /// <summary>
            /// "Cultural Appropriateness of Services"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Cultural Appropriateness of Services")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? CulturalAppropriatenessOfServices { get; set; }
        }

        /// <summary>
        /// "Caregiver Resources &amp; Needs Domain"
        /// </summary>
        [Description("Caregiver Resources & Needs Domain")]
        public class CaregiverResourcesNeedsDomainSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Supervision"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Supervision")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Supervision { get; set; }

            /// <summary>
            /// "Involvement with Care"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Involvement with Care")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? InvolvementWithCare { get; set; }

            /// <summary>
            /// "Knowledge"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Knowledge")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Knowledge { get; set; }

            /// <summary>
            /// "Organization"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Organization")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Organization { get; set; }

            /// <summary>
            /// "Financial Resources"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Financial Resources")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? FinancialResources { get; set; }

            /// <summary>
            /// "Social Resources"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Social Resources")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? SocialResources { get; set; }

            /// <summary>
            /// "Residential Stability"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Residential Stability")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? ResidentialStability { get; set; }

            /// <summary>
            /// "Cultural Diversity"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Cultural Diversity")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? CulturalDiversity { get; set; }

            /// <summary>
            /// "Employment"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Employment")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Employment { get; set; }

            /// <summary>
            /// "Educational Attainment"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Educational Attainment")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? EducationalAttainment { get; set; }

            /// <summary>
            /// "Medical/Physical"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Medical/Physical")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? MedicalPhysical { get; set; }

            /// <summary>
            /// "Mental Health"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Mental Health")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? MentalHealth { get; set; }

            /// <summary>
            /// "Substance Use"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Substance Use")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? SubstanceUse { get; set; }

            /// <summary>
            /// "Developmental"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Developmental")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Developmental { get; set; }

            /// <summary>
            /// "Safety"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Safety")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Safety { get; set; }

            /// <summary>
            /// "Family Relationship to the System"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Family Relationship to the System")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? FamilyRelationshipToTheSystem { get; set; }

            /// <summary>
            /// "Legal Involvement"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Legal Involvement")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? LegalInvolvement { get; set; }
        }

        /// <summary>
        /// "Dyadic Considerations"
        /// </summary>
        [Description("Dyadic Considerations")]
        public class DyadicConsiderationsSection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Caregiver Emotional Responsiveness"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Caregiver Emotional Responsiveness")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? CaregiverEmotionalResponsiveness { get; set; }

            /// <summary>
            /// "Caregiver Adjustment to Trauma Experiences"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Caregiver Adjustment to Trauma Experiences")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? CaregiverAdjustmentToTraumaExperiences { get; set; }
        }

        /// <summary>
        /// "Cultural Factors - Family"
        /// </summary>
        [Description("Cultural Factors - Family")]
        public class CulturalFactorsFamilySection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Language"  [0..3]
            /// </summary>
            [Description("Language")]
            [Range(0, 3)]
            public int? Language { get; set; }

            /// <summary>
            /// "Cultural Identity"  [0..3]
            /// </summary>
            [Description("Cultural Identity")]
            [Range(0, 3)]
            public int? CulturalIdentity { get; set; }

            /// <summary>
            /// "Traditions and Rituals"  [0..3]
            /// </summary>
            [Description("Traditions and Rituals")]
            [Range(0, 3)]
            public int? TraditionsAndRituals { get; set; }

            /// <summary>
            /// "Cultural Stress"  [0..3]
            /// </summary>
            [Description("Cultural Stress")]
            [Range(0, 3)]
            public int? CulturalStress { get; set; }

            /// <summary>
            /// "Cultural Differences"  [0..3]
            /// </summary>
            [Description("Cultural Differences")]
            [Range(0, 3)]
            public int? CulturalDifferences { get; set; }
        }

        /// <summary>
        /// "Parent-Child Rel. Competency"
        /// </summary>
        [Description("Parent-Child Rel. Competency")]
        public class ParentChildRelCompetencySection
        {
            /// <summary>
            /// "Module not applicable (defaults to false, can be ommited)"
            /// </summary>
            [Description("Module not applicable (defaults to false, can be ommited)")]
            public bool NotApplicable { get; set; }

            /// <summary>
            /// "Adjustment to Trauma"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Adjustment to Trauma")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? AdjustmentToTrauma { get; set; }

            /// <summary>
            /// "Safety, Protection, Comfort"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Safety, Protection, Comfort")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? SafetyProtectionComfort { get; set; }

            /// <summary>
            /// "Separation"  [0, 1, 2, 3, -99]
            /// </summary>
            [Description("Separation")]
            [PossibleValues(0, 1, 2, 3, -99)]
            public int? Separation { get; set; }
        }
    }
}
