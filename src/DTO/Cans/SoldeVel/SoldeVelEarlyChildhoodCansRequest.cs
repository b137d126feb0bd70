using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
	/// <summary>
	/// CANS stands for Child and Adolescent Needs and Strengths.This intake form is for the Early Childhood SoldeVel version.
	/// </summary>
	[Description("SoldeVel CANS Early Childhood")]
	[FormIdentity("2E1F3403C0038A2C567D3C02372F40A4")]
	public class SoldeVelEarlyChildhoodCansRequest : SoldeVelAssessmentRequest
	{
		/// <summary>
		/// Current living situation.
		/// </summary>
		[Description("Current Living Situation")]
		public CurrentLivingSituationSection CurrentLivingSituation { get; set; }

		/// <summary>
		/// Assesses and evaluates child's needs and strengths
		/// </summary>
		[Description("Child Strengths")]
		public ChildStrengthsSection ChildStrengths { get; set; }

		/// <summary>
		/// Assesses and evaluates child's functioning
		/// </summary>
		[Description("Functioning")]
		public FunctioningSection Functioning { get; set; }

		/// <summary>
		/// Assesses and evaluates child's challenges
		/// </summary>
		[Description("Challenges")]
		public ChallengesSection Challenges { get; set; }

		/// <summary>
		/// Assesses and evaluates intensity and organization of care
		/// </summary>
		[Description("Care Intensity and Organization")]
		public CareIntensityAndOrganizationSection CareIntensityAndOrganization { get; set; }

		/// <summary>
		/// Assesses and evaluates the caregiver's strengths
		/// </summary>
		[Description("Caregiver Strengths")]
		public CaregiverStrengthsSection CaregiverStrengths { get; set; }

		/// <summary>
		/// Assesses and evaluates the caregiver's needs
		/// </summary>
		[Description("Caregiver Needs")]
		public CaregiverNeedsSection CaregiverNeeds { get; set; }

		/// <summary>
		/// Assesses and evaluates acculturation opportunities and  challenges
		/// </summary>
		[Description("Acculturation")]
		public AcculturationSection Acculturation { get; set; }

		/// <summary>
		/// Parent and Child Relationship assessment
		/// </summary>
		[Description("PCR Competencies")]
		public PcrCompetenciesSection PcrCompetencies { get; set; }

		/// <summary>
		/// Current living situation.
		/// </summary>
		[Description("Current Living Situation")]
		public class CurrentLivingSituationSection
		{
			/// <summary>
			/// Placement
			/// </summary>
			[Required]
			[Description("Current Living Situation")]
			public LivingSituation CurrentLivingSituation { get; set; }

			/// <summary>
			/// CaregiverName
			/// </summary>
			[Description("Caregiver name")]
			public string CaregiverName { get; set; }

			/// <summary>
			/// Relationship
			/// </summary>
			[Required]
			[Description("Relationship to Youth")]
			public Relationship RelationShipToYouth { get; set; }
		}

		/// <summary>
		/// Assesses and evaluates child's needs and strengths
		/// </summary>
		[Description("Child Strengths")]
		public class ChildStrengthsSection
		{
			/// <summary>
			/// Family Relationships
			/// </summary>
			[Range(0, 3)]
			[Description("Family Relationships")]
			public int? FamilyRelationships { get; set; }

			/// <summary>
			/// Extended Family Relationships
			/// </summary>
			[Range(0, 3)]
			[Description("Extended Family Relationship")]
			public int? ExtendedFamilyRelationship { get; set; }

			/// <summary>
			/// Interpersonal
			/// </summary>
			[Range(0, 3)]
			[Description("Interpersonal")]
			public int? Interpersonal { get; set; }

			/// <summary>
			/// Relationship Permanence
			/// </summary>
			[Range(0, 3)]
			[Description("Relationship Permanence")]
			public int? RelationshipPermanence { get; set; }

			/// <summary>
			/// Curiosity
			/// </summary>
			[Range(0, 3)]
			[Description("Curiosity")]
			public int? Curiosity { get; set; }

			/// <summary>
			/// Playfulness
			/// </summary>
			[Range(0, 3)]
			[Description("Playfulness")]
			public int? Playfulness { get; set; }

			/// <summary>
			/// Creativity
			/// </summary>
			[Range(0, 3)]
			[Description("Creativity")]
			public int? Creativity { get; set; }

			/// <summary>
			/// Special Skills
			/// </summary>
			[Range(0, 3)]
			[Description("Special Skills")]
			public int? SpecialSkills { get; set; }

			/// <summary>
			/// Adaptability
			/// </summary>
			[Range(0, 3)]
			[Description("Adaptability")]
			public int? Adaptability { get; set; }

			/// <summary>
			/// Persistence
			/// </summary>
			[Range(0, 3)]
			[Description("Persistence")]
			public int? Persistence { get; set; }

			/// <summary>
			/// Self Esteem
			/// </summary>
			[Range(0, 3)]
			[Description("Self Esteem")]
			public int? SelfEsteem { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates child's functioning
		/// </summary>
		[Description("Functioning")]
		public class FunctioningSection
		{
			/// <summary>
			/// Motor
			/// </summary>
			[Range(0, 3)]
			[Description("Motor")]
			public int? Motor { get; set; }

			/// <summary>
			/// Sensory
			/// </summary>
			[Range(0, 3)]
			[Description("Sensory")]
			public int? Sensory { get; set; }

			/// <summary>
			/// Developmental
			/// </summary>
			[Range(0, 3)]
			[Description("Developmental")]
			public int? Developmental { get; set; }

			/// <summary>
			/// Communication
			/// </summary>
			[Range(0, 3)]
			[Description("Communication")]
			public int? Communication { get; set; }

			/// <summary>
			/// Medical Physical
			/// </summary>
			[Range(0, 3)]
			[Description("Medical Physical")]
			public int? MedicalPhysical { get; set; }

			/// <summary>
			/// Family
			/// </summary>
			[Range(0, 3)]
			[Description("Family")]
			public int? Family { get; set; }

			/// <summary>
			/// Social Emotional
			/// </summary>
			[Range(0, 3)]
			[Description("Social Emotional")]
			public int? SocialEmotional { get; set; }

			/// <summary>
			/// Self Care
			/// </summary>
			[Range(0, 3)]
			[Description("SelfCare")]
			public int? SelfCare { get; set; }

			/// <summary>
			/// Parent Child Interaction
			/// </summary>
			[Range(0, 3)]
			[Description("Parent Child Interaction")]
			public int? ParentChildInteraction { get; set; }

			/// <summary>
			/// Early Care Education
			/// </summary>
			[Range(0, 3)]
			[Description("Early Care Education")]
			public int? EarlyCareEducation { get; set; }

			/// <summary>
			/// Social Behavior
			/// </summary>
			[Range(0, 3)]
			[Description("Social Behavior ")]
			public int? SocialBehavior { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates child's challenges
		/// </summary>
		[Description("Challenges")]
		public class ChallengesSection
		{
			/// <summary>
			/// Attachment
			/// </summary>
			[Range(0, 3)]
			[Description("Attachment")]
			public int? Attachment { get; set; }

			/// <summary>
			/// Failure To Thrive
			/// </summary>
			[Range(0, 3)]
			[Description("Failure To Thrive")]
			public int? FailureToThrive { get; set; }

			/// <summary>
			/// Anxiety
			/// </summary>
			[Range(0, 3)]
			[Description("Anxiety")]
			public int? Anxiety { get; set; }

			/// <summary>
			/// Adjustment To Trauma
			/// </summary>
			[Range(0, 3)]
			[Description("Adjustment To Trauma")]
			public int? AdjustmentToTrauma { get; set; }

			/// <summary>
			/// Oppositional Behavior
			/// </summary>
			[Range(0, 3)]
			[Description("Oppositional Behavior")]
			public int? OppositionalBehavior { get; set; }

			/// <summary>
			/// Aggression
			/// </summary>
			[Range(0, 3)]
			[Description("Aggression")]
			public int? Aggression { get; set; }

			/// <summary>
			/// Depression
			/// </summary>
			[Range(0, 3)]
			[Description("Depression")]
			public int? Depression { get; set; }

			/// <summary>
			/// Atypical Behaviors
			/// </summary>
			[Range(0, 3)]
			[Description("Atypical Behaviors")]
			public int? AtypicalBehaviors { get; set; }

			/// <summary>
			/// Sleep
			/// </summary>
			[Range(0, 3)]
			[Description("Sleep")]
			public int? Sleep { get; set; }

			/// <summary>
			/// Impulsivity
			/// </summary>
			[Range(0, 3)]
			[Description("Impulsivity")]
			public int? Impulsivity { get; set; }

			/// <summary>
			/// Attention
			/// </summary>
			[Range(0, 3)]
			[Description("Attention")]
			public int? Attention { get; set; }

			/// <summary>
			/// Current Environment Stressors
			/// </summary>
			[Range(0, 3)]
			[Description("Current Environmental Stressors ")]
			public int? CurrentEnvironmentalStressors { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates intensity and organization of care
		/// </summary>
		[Description("Care Intensity and Organization")]
		public class CareIntensityAndOrganizationSection
		{
			/// <summary>
			/// Service Intensity
			/// </summary>
			[Range(0, 3)]
			[Description("Service Intensity")]
			public int? ServiceIntensity { get; set; }

			/// <summary>
			/// Funding Eligibility
			/// </summary>
			[Range(0, 3)]
			[Description("Funding Eligibility")]
			public int? FundingEligibility { get; set; }

			/// <summary>
			/// Transportation
			/// </summary>
			[Range(0, 3)]
			[Description("Transportation")]
			public int? Transportation { get; set; }

			/// <summary>
			/// Service Permanence
			/// </summary>
			[Range(0, 3)]
			[Description("Service Permanence")]
			public int? ServicePermanence { get; set; }

			/// <summary>
			/// Service Coordination
			/// </summary>
			[Range(0, 3)]
			[Description("Service Coordination")]
			public int? ServiceCoordination { get; set; }

			/// <summary>
			/// Service Access
			/// </summary>
			[Range(0, 3)]
			[Description("Service Access")]
			public int? ServiceAccess { get; set; }

			/// <summary>
			/// Cultural Appropriateness
			/// </summary>
			[Range(0, 3)]
			[Description("Cultural Appropriateness ")]
			public int? CulturalAppropriateness { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates the caregiver's strengths
		/// </summary>
		[Description("Caregiver Strengths")]
		public class CaregiverStrengthsSection
		{
			/// <summary>
			/// Supervision
			/// </summary>
			[Range(0, 3)]
			[Description("Supervision")]
			public int? Supervision { get; set; }

			/// <summary>
			/// Involement
			/// </summary>
			[Range(0, 3)]
			[Description("Involvement")]
			public int? Involvement { get; set; }

			/// <summary>
			/// Knowledge
			/// </summary>
			[Range(0, 3)]
			[Description("Knowledge")]
			public int? Knowledge { get; set; }

			/// <summary>
			/// Organization
			/// </summary>
			[Range(0, 3)]
			[Description("Organization")]
			public int? Organization { get; set; }

			/// <summary>
			/// Financial Resources
			/// </summary>
			[Range(0, 3)]
			[Description("Financial Resources")]
			public int? FinancialResources { get; set; }

			/// <summary>
			/// Social Resources
			/// </summary>
			[Range(0, 3)]
			[Description("Social Resources")]
			public int? SocialResources { get; set; }

			/// <summary>
			/// Housing
			/// </summary>
			[Range(0, 3)]
			[Description("Housing")]
			public int? Housing { get; set; }

			/// <summary>
			/// Cultural Diversity
			/// </summary>
			[Range(0, 3)]
			[Description("Cultural Diversity")]
			public int? CulturalDiversity { get; set; }

			/// <summary>
			/// Spirituality
			/// </summary>
			[Range(0, 3)]
			[Description("Spirituality ")]
			public int? Spirituality { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates the caregiver's needs
		/// </summary>
		[Description("Caregiver Needs")]
		public class CaregiverNeedsSection
		{
			/// <summary>
			/// Employment
			/// </summary>
			[Range(0, 3)]
			[Description("Employment")]
			public int? Employment { get; set; }

			/// <summary>
			/// Education
			/// </summary>
			[Range(0, 3)]
			[Description("Education")]
			public int? Education { get; set; }

			/// <summary>
			/// Language
			/// </summary>
			[Range(0, 3)]
			[Description("Language")]
			public int? Language { get; set; }

			/// <summary>
			/// Physical Harm
			/// </summary>
			[Range(0, 3)]
			[Description("Physical Harm")]
			public int? PhysicalHarm { get; set; }

			/// <summary>
			/// Behavioral Health
			/// </summary>
			[Range(0, 3)]
			[Description("Behavioral Health")]
			public int? BehavioralHealth { get; set; }

			/// <summary>
			/// Substance Use
			/// </summary>
			[Range(0, 3)]
			[Description("Substance Use")]
			public int? SubstanceUse { get; set; }
		}
		/// <summary>
		/// Assesses and evaluates acculturation opportunities and  challenges
		/// </summary>
		[Description("Acculturation")]
		public class AcculturationSection
		{
			/// <summary>
			/// Language
			/// </summary>
			[Range(0, 3)]
			[Description("Language")]
			public int? Language { get; set; }

			/// <summary>
			/// Identity
			/// </summary>
			[Range(0, 3)]
			[Description("Identity")]
			public int? Identity { get; set; }

			/// <summary>
			/// Ritual
			/// </summary>
			[Range(0, 3)]
			[Description("Ritual")]
			public int? Ritual { get; set; }

			/// <summary>
			/// Cultural Stress
			/// </summary>
			[Range(0, 3)]
			[Description("Cultural Stress")]
			public int? CulturalStress { get; set; }

			/// <summary>
			/// Cultural Differences
			/// </summary>
			[Range(0, 3)]
			[Description("Cultural Differences")]
			public int? CulturalDifferences { get; set; }
		}
		/// <summary>
		/// Parent and Child Relationship assessment
		/// </summary>
		[Description("PCR Competencies")]
		public class PcrCompetenciesSection
		{
			/// <summary>
			/// Adjustment To Trauma
			/// </summary>
			[Range(0, 3)]
			[Description("Adjustment To Trauma")]
			public int? AdjustmentToTrauma { get; set; }

			/// <summary>
			/// Safety, Protection & Comfort
			/// </summary>
			[Range(0, 3)]
			[Description("Safety Protection Comfort")]
			public int? SafetyProtectionComfort { get; set; }

			/// <summary>
			/// Separation
			/// </summary>
			[Range(0, 3)]
			[Description("Separation")]
			public int? Separation { get; set; }
		}
	}
}
