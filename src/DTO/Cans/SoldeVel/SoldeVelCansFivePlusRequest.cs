/*
 * Defines the request for one CANS Five Plus assessment as nested classes that carry only
 * data-annotation attributes and no logic. The top class extends SoldeVelAssessmentRequest with
 * seven section objects, and each section holds nullable integer ratings limited to 0 to 3 by
 * Range, most of them also marked Required. Ten further submodule classes are nested beside the
 * ratings that gate them. Each one is reached through a property whose RequiredWhen attribute
 * names a sibling rating or flag and a comparison. Correct behaviour therefore rests on the
 * attribute arguments and on each nameof pointing at the right sibling in the same class.
 */
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel
{
	/// <summary>
	/// The FormIdentity argument is a fixed 32-character hexadecimal string, and Description gives
	/// the form's label. Both are metadata on the type. The class itself only adds the seven
	/// section properties below to what SoldeVelAssessmentRequest already declares.
	/// </summary>
	[FormIdentity("6B0A63812A3EAAA6C98CCA198274AAAF")]
	[Description("SoldeVel CANS Five Plus")]
	public class SoldeVelCansFivePlusRequest : SoldeVelAssessmentRequest
	{
		/// <summary>
		/// None of the seven section properties carries Required or any other validation attribute,
		/// only Description. The attributes shown here therefore check the ratings inside a section
		/// object, not whether the section object itself was sent.
		/// </summary>
		[Description("Life Domain Functioning")]
		public LifeDomainFunctioningSection LifeDomainFunctioning { get; set; }

		/// <summary>
		/// Strengths holds thirteen ratings and, unlike most other sections, has no submodule
		/// properties.
		/// </summary>
		[Description("Strengths")]
		public StrengthsSection Strengths { get; set; }

		/// <summary>
		/// Cultural Factors is the smallest section, with three required ratings and no submodules.
		/// </summary>
		[Description("Cultural Factors")]
		public CulturalFactorsSection CulturalFactors { get; set; }

		/// <summary>
		/// Caregiver Resources And Needs holds eleven required ratings and no submodules, even
		/// though some of its item names also appear in other sections.
		/// </summary>
		[Description("Caregiver Resources And Needs")]
		public CaregiverResourcesAndNeedsSection CaregiverResourcesAndNeeds { get; set; }

		/// <summary>
		/// Behavioral/Emotional Needs holds ten ratings, two of which gate submodules: trauma
		/// exposure and substance use.
		/// </summary>
		[Description("Behavioral/Emotional Needs")]
		public BehavioralEmotionalNeedsSection BehavioralEmotionalNeeds { get; set; }

		/// <summary>
		/// Risk Behaviors holds ten ratings, six of which gate a submodule each, making it the most
		/// deeply branched section.
		/// </summary>
		[Description("Risk Behaviors")]
		public RiskBehaviorsSection RiskBehaviors { get; set; }

		/// <summary>
		/// Eighteen Plus is the only section whose ratings are mostly optional; its own class
		/// comment states which item is required.
		/// </summary>
		[Description("Eighteen Plus")]
		public EighteenPlusSection EighteenPlus { get; set; }


		/// <summary>
		/// Life Domain Functioning holds fourteen top-level ratings. Only DevelopmentalIntellectual
		/// gates a submodule, the Developmental Needs class declared just after it.
		/// </summary>
		[Description("Life Domain Functioning")]
		public class LifeDomainFunctioningSection
		{
			#region Domain: FamilyFunctioning

			/// <summary>
			/// The nullable int lets a missing value stay null, so Required can reject it. A plain
			/// int would default to 0 and pass both checks. Range(0, 3) is inclusive: 0, 1, 2 and 3
			/// pass, while -1 or 4 fail. This Description, Range and Required pattern repeats for
			/// every rating in this section.
			/// </summary>
			[Description("Family Functioning")]
			[Range(0, 3)]
			[Required]
			public int? FamilyFunctioning { get; set; }
			#endregion

			#region Domain: LivingSituation

			[Description("Living Situation")]
			[Range(0, 3)]
			[Required]
			public int? LivingSituation { get; set; }
			#endregion

			#region Domain: SocialFunctioning

			[Description("Social Functioning")]
			[Range(0, 3)]
			[Required]
			public int? SocialFunctioning { get; set; }
			#endregion

			#region Domain: Recreational

			[Description("Recreational")]
			[Range(0, 3)]
			[Required]
			public int? Recreational { get; set; }
			#endregion

			#region Domain: DevelopmentalIntellectual

			/// <summary>
			/// This rating is the value named by nameof in the RequiredWhen on
			/// DevelopmentalNeedsModule, with a GreaterThan 0 comparison. A rating of 2 satisfies 2
			/// &gt; 0, so the submodule becomes required. A rating of 0 does not. Renaming this
			/// property updates the nameof argument automatically, but moving it into another class
			/// would break the reference.
			/// </summary>
			[Description("Developmental/Intellectual")]
			[Range(0, 3)]
			[Required]
			public int? DevelopmentalIntellectual { get; set; }

			/// <summary>
			/// Developmental Needs Submodule
			/// </summary>
			[RequiredWhen(nameof(DevelopmentalIntellectual), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Developmental Needs Submodule")]
			public DevelopmentalNeedsSection DevelopmentalNeedsModule { get; set; }


			/// <summary>
			/// Developmental Needs Submodule
			/// </summary>
			[Description("Developmental Needs Submodule")]
			public class DevelopmentalNeedsSection
			{
				#region Domain: Cognitive

				/// <summary>
				/// The four Developmental Needs ratings are each Required and limited to 0 to 3.
				/// These checks apply to the submodule object itself, separately from the rating
				/// that gates it.
				/// </summary>
				[Description("Cognitive")]
				[Range(0, 3)]
				[Required]
				public int? Cognitive { get; set; }
				#endregion

				#region Domain: Communication

				[Description("Communication")]
				[Range(0, 3)]
				[Required]
				public int? Communication { get; set; }
				#endregion

				#region Domain: Developmental

				[Description("Developmental")]
				[Range(0, 3)]
				[Required]
				public int? Developmental { get; set; }
				#endregion

				#region Domain: SelfCareDailyLivingSkills

				[Description("Self-Care Daily Living Skills")]
				[Range(0, 3)]
				[Required]
				public int? SelfCareDailyLivingSkills { get; set; }
				#endregion
			}

			#endregion

			#region Domain: JobFunctioning

			/// <summary>
			/// The DevelopmentalIntellectual region wraps both its rating and the whole submodule
			/// class. The remaining Life Domain ratings resume here with the same Required and
			/// Range pair.
			/// </summary>
			[Description("Job Functioning")]
			[Range(0, 3)]
			[Required]
			public int? JobFunctioning { get; set; }
			#endregion

			#region Domain: Legal

			[Description("Legal")]
			[Range(0, 3)]
			[Required]
			public int? Legal { get; set; }
			#endregion

			#region Domain: MedicalPhysical

			/// <summary>
			/// A property with the same name exists in CaregiverResourcesAndNeedsSection. The two
			/// are distinct members of separate nested classes, so a nameof inside one class can
			/// never refer to the other.
			/// </summary>
			[Description("Medical/Physical")]
			[Range(0, 3)]
			[Required]
			public int? MedicalPhysical { get; set; }
			#endregion

			#region Domain: SexualDevelopment

			[Description("Sexual Development")]
			[Range(0, 3)]
			[Required]
			public int? SexualDevelopment { get; set; }
			#endregion

			#region Domain: Sleep

			[Description("Sleep")]
			[Range(0, 3)]
			[Required]
			public int? Sleep { get; set; }
			#endregion

			#region Domain: SchoolBehavior

			[Description("School Behavior")]
			[Range(0, 3)]
			[Required]
			public int? SchoolBehavior { get; set; }
			#endregion

			#region Domain: SchoolAchievement

			[Description("School Achievement")]
			[Range(0, 3)]
			[Required]
			public int? SchoolAchievement { get; set; }
			#endregion

			#region Domain: SchoolAttendance

			[Description("School Attendance")]
			[Range(0, 3)]
			[Required]
			public int? SchoolAttendance { get; set; }
			#endregion

			#region Domain: DecisionMaking

			[Description("Decision Making")]
			[Range(0, 3)]
			[Required]
			public int? DecisionMaking { get; set; }
			#endregion
		}

		/// <summary>
		/// The Strengths items use the same 0 to 3 Range and Required pair as the needs sections.
		/// No attribute here relates one strength rating to another.
		/// </summary>
		[Description("Strengths")]
		public class StrengthsSection
		{
			#region Domain: FamilyStrength

			[Description("Family Strength")]
			[Range(0, 3)]
			[Required]
			public int? FamilyStrength { get; set; }
			#endregion

			#region Domain: Interpersonal

			[Description("Interpersonal")]
			[Range(0, 3)]
			[Required]
			public int? Interpersonal { get; set; }
			#endregion

			#region Domain: Optimism

			[Description("Optimism")]
			[Range(0, 3)]
			[Required]
			public int? Optimism { get; set; }
			#endregion

			#region Domain: EducationalSetting

			[Description("Educational Setting")]
			[Range(0, 3)]
			[Required]
			public int? EducationalSetting { get; set; }
			#endregion

			#region Domain: Vocational

			[Description("Vocational")]
			[Range(0, 3)]
			[Required]
			public int? Vocational { get; set; }
			#endregion

			#region Domain: TalentsAndInterests

			[Description("Talents & Interests")]
			[Range(0, 3)]
			[Required]
			public int? TalentsAndInterests { get; set; }
			#endregion

			#region Domain: SpiritualAndReligious

			[Description("Spiritual & Religious")]
			[Range(0, 3)]
			[Required]
			public int? SpiritualAndReligious { get; set; }
			#endregion

			#region Domain: CommunityLife

			[Description("Community Life")]
			[Range(0, 3)]
			[Required]
			public int? CommunityLife { get; set; }
			#endregion

			#region Domain: RelationshipPermanence

			[Description("Relationship Permanence")]
			[Range(0, 3)]
			[Required]
			public int? RelationshipPermanence { get; set; }
			#endregion

			#region Domain: Resiliency

			[Description("Resiliency")]
			[Range(0, 3)]
			[Required]
			public int? Resiliency { get; set; }
			#endregion

			#region Domain: Resourcefulness

			[Description("Resourcefulness")]
			[Range(0, 3)]
			[Required]
			public int? Resourcefulness { get; set; }
			#endregion

			#region Domain: CulturalIdentity

			[Description("Cultural Identity")]
			[Range(0, 3)]
			[Required]
			public int? CulturalIdentity { get; set; }
			#endregion

			#region Domain: NaturalSupports

			[Description("Natural Supports")]
			[Range(0, 3)]
			[Required]
			public int? NaturalSupports { get; set; }
			#endregion
		}

		/// <summary>
		/// Language is the first of the three Cultural Factors ratings. Each one must be present
		/// and within 0 to 3.
		/// </summary>
		[Description("Cultural Factors")]
		public class CulturalFactorsSection
		{
			#region Domain: Language

			[Description("Language")]
			[Range(0, 3)]
			[Required]
			public int? Language { get; set; }
			#endregion

			#region Domain: TraditionsAndRituals

			[Description("Traditions And Rituals")]
			[Range(0, 3)]
			[Required]
			public int? TraditionsAndRituals { get; set; }
			#endregion

			#region Domain: CultureStress

			[Description("Culture Stress")]
			[Range(0, 3)]
			[Required]
			public int? CultureStress { get; set; }
			#endregion
		}

		/// <summary>
		/// The eleven Caregiver Resources And Needs ratings all follow the Description, Range and
		/// Required pattern, with no RequiredWhen anywhere in this class.
		/// </summary>
		[Description("Caregiver Resources And Needs")]
		public class CaregiverResourcesAndNeedsSection
		{
			#region Domain: Supervision

			[Description("Supervision")]
			[Range(0, 3)]
			[Required]
			public int? Supervision { get; set; }
			#endregion

			#region Domain: InvolvementWithCare

			[Description("Involvement with Care")]
			[Range(0, 3)]
			[Required]
			public int? InvolvementWithCare { get; set; }
			#endregion

			#region Domain: Knowledge

			[Description("Knowledge")]
			[Range(0, 3)]
			[Required]
			public int? Knowledge { get; set; }
			#endregion

			#region Domain: Organization

			[Description("Organization")]
			[Range(0, 3)]
			[Required]
			public int? Organization { get; set; }
			#endregion

			#region Domain: SocialResources

			[Description("SocialResources")]
			[Range(0, 3)]
			[Required]
			public int? SocialResources { get; set; }
			#endregion

			#region Domain: ResidentialStability

			[Description("ResidentialStability")]
			[Range(0, 3)]
			[Required]
			public int? ResidentialStability { get; set; }
			#endregion

			#region Domain: MedicalPhysical

			/// <summary>
			/// This MedicalPhysical belongs to the caregiver section. Its value has no bearing on
			/// the Life Domain item of the same name.
			/// </summary>
			[Description("Medical/Physical")]
			[Range(0, 3)]
			[Required]
			public int? MedicalPhysical { get; set; }
			#endregion

			#region Domain: MentalHealth

			[Description("MentalHealth")]
			[Range(0, 3)]
			[Required]
			public int? MentalHealth { get; set; }
			#endregion

			#region Domain: SubstanceUse

			/// <summary>
			/// Unlike the SubstanceUse rating in BehavioralEmotionalNeedsSection, this one gates no
			/// submodule. A high value here makes nothing else required.
			/// </summary>
			[Description("Substance Use")]
			[Range(0, 3)]
			[Required]
			public int? SubstanceUse { get; set; }
			#endregion

			#region Domain: Developmental

			[Description("Developmental")]
			[Range(0, 3)]
			[Required]
			public int? Developmental { get; set; }
			#endregion

			#region Domain: Safety

			[Description("Safety")]
			[Range(0, 3)]
			[Required]
			public int? Safety { get; set; }
			#endregion
		}

		/// <summary>
		/// This class declares three nested submodule classes inside its regions: trauma
		/// experiences, the sexual abuse class nested within that, and substance use.
		/// </summary>
		[Description("Behavioral/Emotional Needs")]
		public class BehavioralEmotionalNeedsSection
		{
			#region Domain: Psychosis

			/// <summary>
			/// Psychosis opens a run of six plain ratings before AdjustmentToTrauma, the first
			/// rating here that gates a submodule.
			/// </summary>
			[Description("Psychosis")]
			[Range(0, 3)]
			[Required]
			public int? Psychosis { get; set; }
			#endregion

			#region Domain: ImpulsivityHyperactivity

			[Description("Impulsivity/Hyperactivity")]
			[Range(0, 3)]
			[Required]
			public int? ImpulsivityHyperactivity { get; set; }
			#endregion

			#region Domain: Depression

			[Description("Depression")]
			[Range(0, 3)]
			[Required]
			public int? Depression { get; set; }
			#endregion

			#region Domain: Anxiety

			[Description("Anxiety")]
			[Range(0, 3)]
			[Required]
			public int? Anxiety { get; set; }
			#endregion

			#region Domain: Oppositional

			[Description("Oppositional")]
			[Range(0, 3)]
			[Required]
			public int? Oppositional { get; set; }
			#endregion

			#region Domain: Conduct

			[Description("Conduct")]
			[Range(0, 3)]
			[Required]
			public int? Conduct { get; set; }
			#endregion

			#region Domain: AdjustmentToTrauma

			/// <summary>
			/// AdjustmentToTrauma is compared with GreaterThan 0 by the RequiredWhen on the trauma
			/// submodule property. A value of 1 ties the submodule in, and a value of 0 leaves it
			/// optional.
			/// </summary>
			[Description("Adjustment To Trauma")]
			[Range(0, 3)]
			[Required]
			public int? AdjustmentToTrauma { get; set; }

			/// <summary>
			/// Potentially Traumatic/Adverse Childhood Experiences Submodule
			/// </summary>
			[RequiredWhen(nameof(AdjustmentToTrauma), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Potentially Traumatic/Adverse Childhood Experiences Submodule")]
			public PotentiallyTraumaticAdverseChildhoodExperiencesSection PotentiallyTraumaticAdverseChildhoodExperiencesModule { get; set; }


			/// <summary>
			/// Potentially Traumatic/Adverse Childhood Experiences Submodule
			/// </summary>
			[Description("Potentially Traumatic/Adverse Childhood Experiences Submodule")]
			public class PotentiallyTraumaticAdverseChildhoodExperiencesSection
			{
				/// <summary>
				/// Required on a bool? rejects only null, so an explicit false passes just as true
				/// does. SexualAbuse is also the target of a RequiredWhen that compares against the
				/// literal true rather than GreaterThan 0, so only true makes SexualAbuseModule
				/// required; false does not.
				/// </summary>
				[Description("Sexual Abuse")]
				[Required]
				public bool? SexualAbuse { get; set; }

				/// <summary>
				/// Sexual Abuse Submodule
				/// </summary>
				[RequiredWhen(nameof(SexualAbuse), true)]
				[Description("Sexual Abuse Submodule")]
				public SexualAbuseSection SexualAbuseModule { get; set; }


				/// <summary>
				/// Sexual Abuse Submodule
				/// </summary>
				[Description("Sexual Abuse Submodule")]
				public class SexualAbuseSection
				{
					#region Domain: EmotionalCloseness

					/// <summary>
					/// The Sexual Abuse submodule sits two levels below its section, inside the
					/// trauma submodule. Here Required is listed before Range, but the order in
					/// which the attributes are written does not change which values pass.
					/// </summary>
					[Description("Emotional Closeness")]
					[Required]
					[Range(0, 3)]
					public int? EmotionalCloseness { get; set; }
					#endregion

					#region Domain: Frequency

					[Description("Frequency")]
					[Required]
					[Range(0, 3)]
					public int? Frequency { get; set; }
					#endregion

					#region Domain: Duration

					[Description("Duration")]
					[Required]
					[Range(0, 3)]
					public int? Duration { get; set; }
					#endregion

					#region Domain: ForceUsed

					[Description("Force Used")]
					[Required]
					[Range(0, 3)]
					public int? ForceUsed { get; set; }
					#endregion

					#region Domain: ReactionToDisclosure

					[Description("Reaction to Disclosure")]
					[Required]
					[Range(0, 3)]
					public int? ReactionToDisclosure { get; set; }
					#endregion
				}

				/// <summary>
				/// PhysicalAbuse and the eight flags that follow it are Required yes/no answers.
				/// None of them gates a submodule, so only SexualAbuse leads to further items.
				/// </summary>
				[Description("Physical Abuse")]
				[Required]
				public bool? PhysicalAbuse { get; set; }

				[Description("Neglect")]
				[Required]
				public bool? Neglect { get; set; }

				[Description("Emotional Abuse")]
				[Required]
				public bool? EmotionalAbuse { get; set; }

				[Description("Medical Trauma")]
				[Required]
				public bool? MedicalTrauma { get; set; }

				[Description("Natural or Manmade Disaster")]
				[Required]
				public bool? NaturalOrManmadeDisaster { get; set; }

				[Description("Witness to Family Violence")]
				[Required]
				public bool? WitnessToFamilyViolence { get; set; }

				[Description("Witness to Community or School Violence")]
				[Required]
				public bool? WitnessToCommunityOrSchoolViolence { get; set; }

				[Description("Victim or Witness to Criminal Activity")]
				[Required]
				public bool? VictimOrWitnessToCriminalActivity { get; set; }

				[Description("Disruptions in Caregiving/Attachment Loss")]
				[Required]
				public bool? DisruptionsInCaregivingOrAttachmentLoss { get; set; }

				/// <summary>
				/// The trauma submodule switches here from exposure flags to seven symptom ratings.
				/// These use int? with Range(0, 3) instead of bool?, so values such as 0 or 3 are
				/// valid and a boolean is not.
				/// </summary>
				[Description("Emotional and/or Physical Dysregulation")]
				[Required]
				[Range(0, 3)]
				public int? EmotionalAndOrPhysicalDysregulation { get; set; }

				[Description("Intrusions/Re-experiencing")]
				[Required]
				[Range(0, 3)]
				public int? IntrusionsReexperiencing { get; set; }

				[Description("Dissociation")]
				[Required]
				[Range(0, 3)]
				public int? Dissociation { get; set; }

				[Description("Hyperarousal")]
				[Required]
				[Range(0, 3)]
				public int? Hyperarousal { get; set; }

				[Description("Traumatic Grief and Separation")]
				[Required]
				[Range(0, 3)]
				public int? TraumaticGriefAndSeparation { get; set; }

				[Description("Numbing")]
				[Required]
				[Range(0, 3)]
				public int? Numbing { get; set; }

				[Description("Avoidance")]
				[Required]
				[Range(0, 3)]
				public int? Avoidance { get; set; }
			}

			#endregion

			#region Domain: AngerControl

			/// <summary>
			/// AngerControl and AttachmentDifficulties follow the trauma region as plain ratings
			/// with no submodule.
			/// </summary>
			[Description("Anger Control")]
			[Range(0, 3)]
			[Required]
			public int? AngerControl { get; set; }
			#endregion

			#region Domain: AttachmentDifficulties

			[Description("Attachment Difficulties")]
			[Range(0, 3)]
			[Required]
			public int? AttachmentDifficulties { get; set; }
			#endregion

			#region Domain: SubstanceUse

			/// <summary>
			/// This SubstanceUse is the nameof target for SubstanceUseModule. A rating of 3
			/// satisfies 3 &gt; 0 and ties in the six-item submodule below.
			/// </summary>
			[Description("Substance Use")]
			[Range(0, 3)]
			[Required]
			public int? SubstanceUse { get; set; }

			/// <summary>
			/// Substance Use Submodule
			/// </summary>
			[RequiredWhen(nameof(SubstanceUse), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Substance Use Submodule")]
			public SubstanceUseSection SubstanceUseModule { get; set; }


			/// <summary>
			/// Substance Use Submodule
			/// </summary>
			[Description("Substance Use Submodule")]
			public class SubstanceUseSection
			{
				#region Domain: SeverityOfUse

				/// <summary>
				/// The six substance use submodule ratings each need a value from 0 to 3.
				/// </summary>
				[Description("Severity Of Use")]
				[Range(0, 3)]
				[Required]
				public int? SeverityOfUse { get; set; }
				#endregion

				#region Domain: DurationOfUse

				[Description("Duration Of Use")]
				[Range(0, 3)]
				[Required]
				public int? DurationOfUse { get; set; }
				#endregion

				#region Domain: StageOfRecovery

				[Description("Stage of Recovery")]
				[Range(0, 3)]
				[Required]
				public int? StageOfRecovery { get; set; }
				#endregion

				#region Domain: PeerInfluences

				[Description("Peer Influences")]
				[Range(0, 3)]
				[Required]
				public int? PeerInfluences { get; set; }
				#endregion

				#region Domain: ParentalInfluences

				[Description("Parental Influences")]
				[Range(0, 3)]
				[Required]
				public int? ParentalInfluences { get; set; }
				#endregion

				#region Domain: EnvironmentalInfluences

				[Description("Environmental Influences")]
				[Range(0, 3)]
				[Required]
				public int? EnvironmentalInfluences { get; set; }
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Risk Behaviors gates six submodules, from Violence, Sexual Aggression, Runaway, Juvenile
		/// Justice, Fire Setting and Commercial Sexual Exploitation, each through a GreaterThan 0
		/// comparison on its own rating.
		/// </summary>
		[Description("Risk Behaviors")]
		public class RiskBehaviorsSection
		{
			#region Domain: SuicideRisk

			/// <summary>
			/// The first three risk ratings stand alone. DangerToOthers is the first rating in this
			/// section that gates a submodule.
			/// </summary>
			[Description("Suicide Risk")]
			[Range(0, 3)]
			[Required]
			public int? SuicideRisk { get; set; }
			#endregion

			#region Domain: NonSuicidalSelfInjuriousBehavior

			[Description("Non-Suicidal Self Injurious Behavior")]
			[Range(0, 3)]
			[Required]
			public int? NonSuicidalSelfInjuriousBehavior { get; set; }
			#endregion

			#region Domain: OtherSelfHarmRecklessness

			[Description("Other Self-Harm/Recklessness")]
			[Range(0, 3)]
			[Required]
			public int? OtherSelfHarmRecklessness { get; set; }
			#endregion

			#region Domain: DangerToOthers

			/// <summary>
			/// DangerToOthers gates ViolenceModule. For example, 1 &gt; 0 makes the Violence
			/// submodule required, while 0 leaves it optional.
			/// </summary>
			[Description("Danger to Others")]
			[Range(0, 3)]
			[Required]
			public int? DangerToOthers { get; set; }

			/// <summary>
			/// Violence Submodule
			/// </summary>
			[RequiredWhen(nameof(DangerToOthers), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Violence Submodule")]
			public ViolenceSection ViolenceModule { get; set; }


			/// <summary>
			/// Violence Submodule
			/// </summary>
			[Description("Violence Submodule")]
			public class ViolenceSection
			{
				/// <summary>
				/// The Violence submodule holds fourteen ratings, the most of any submodule, each
				/// Required and limited to 0 to 3.
				/// </summary>
				[Description("History Physical Abuse")]
				[Required]
				[Range(0, 3)]
				public int? HistoryPhysicalAbuse { get; set; }

				[Description("History Violence")]
				[Required]
				[Range(0, 3)]
				public int? HistoryViolence { get; set; }

				[Description("Witness Domestic Violence")]
				[Required]
				[Range(0, 3)]
				public int? WitnessDomesticViolence { get; set; }

				[Description("Witness Environmental Violence")]
				[Required]
				[Range(0, 3)]
				public int? WitnessEnvironmentalViolence { get; set; }

				[Description("Bullying")]
				[Required]
				[Range(0, 3)]
				public int? Bullying { get; set; }

				[Description("Frustration Management")]
				[Required]
				[Range(0, 3)]
				public int? FrustrationManagement { get; set; }

				[Description("Hostility")]
				[Required]
				[Range(0, 3)]
				public int? Hostility { get; set; }

				[Description("Paranoid Thinking")]
				[Required]
				[Range(0, 3)]
				public int? ParanoidThinking { get; set; }

				[Description("Secondary Gains")]
				[Required]
				[Range(0, 3)]
				public int? SecondaryGains { get; set; }

				[Description("Violent Thinking")]
				[Required]
				[Range(0, 3)]
				public int? ViolentThinking { get; set; }

				[Description("Aware of Violence Potential")]
				[Required]
				[Range(0, 3)]
				public int? AwareOfViolencePotential { get; set; }

				[Description("Response To Consequences")]
				[Required]
				[Range(0, 3)]
				public int? ResponseToConsequences { get; set; }

				[Description("Commitment To Self Control")]
				[Required]
				[Range(0, 3)]
				public int? CommitmentToSelfControl { get; set; }

				[Description("Treatment Involvement")]
				[Required]
				[Range(0, 3)]
				public int? TreatmentInvolvement { get; set; }
			}

			#endregion

			#region Domain: SexualAggression

			/// <summary>
			/// SexualAggression gates SexualAggressionModule through the same GreaterThan 0
			/// comparison. Its property and class share the Description text used by the rating
			/// itself.
			/// </summary>
			[Description("Sexual Aggression")]
			[Range(0, 3)]
			[Required]
			public int? SexualAggression { get; set; }

			/// <summary>
			/// Sexual Aggression
			/// </summary>
			[RequiredWhen(nameof(SexualAggression), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Sexual Aggression")]
			public SexualAggressionSection SexualAggressionModule { get; set; }


			/// <summary>
			/// Sexual Aggression
			/// </summary>
			[Description("Sexual Aggression")]
			public class SexualAggressionSection
			{
				#region Domain: Relationship

				/// <summary>
				/// The ten Sexual Aggression ratings include Planning and ResponseToAccusation,
				/// names that also appear in other submodules as separate properties.
				/// </summary>
				[Description("Relationship")]
				[Range(0, 3)]
				[Required]
				public int? Relationship { get; set; }
				#endregion

				#region Domain: PhysicalForce

				[Description("Physical Force")]
				[Range(0, 3)]
				[Required]
				public int? PhysicalForce { get; set; }
				#endregion

				#region Domain: Planning

				[Description("Planning")]
				[Range(0, 3)]
				[Required]
				public int? Planning { get; set; }
				#endregion

				#region Domain: AgeDifferential

				[Description("Age Differential")]
				[Range(0, 3)]
				[Required]
				public int? AgeDifferential { get; set; }
				#endregion

				#region Domain: TypeOfSexAct

				[Description("Type of Sex Act")]
				[Range(0, 3)]
				[Required]
				public int? TypeOfSexAct { get; set; }
				#endregion

				#region Domain: ResponseToAccusation

				[Description("Response To Accusation")]
				[Range(0, 3)]
				[Required]
				public int? ResponseToAccusation { get; set; }
				#endregion

				#region Domain: TemporalConsistency

				[Description("Temporal Consistency")]
				[Range(0, 3)]
				[Required]
				public int? TemporalConsistency { get; set; }
				#endregion

				#region Domain: HistoryOfSexualBehavior

				[Description("History of Sexual Behavior")]
				[Range(0, 3)]
				[Required]
				public int? HistoryOfSexualBehavior { get; set; }
				#endregion

				#region Domain: SeverityOfSexualAbuse

				[Description("Severity of Sexual Abuse")]
				[Range(0, 3)]
				[Required]
				public int? SeverityOfSexualAbuse { get; set; }
				#endregion

				#region Domain: PriorTreatment

				[Description("Prior Treatment")]
				[Range(0, 3)]
				[Required]
				public int? PriorTreatment { get; set; }
				#endregion
			}

			#endregion

			#region Domain: Runaway

			/// <summary>
			/// Runaway gates RunawayModule. Any rating from 1 to 3 ties in the eight items below.
			/// </summary>
			[Description("Runaway")]
			[Range(0, 3)]
			[Required]
			public int? Runaway { get; set; }

			/// <summary>
			/// Runaway Submodule
			/// </summary>
			[RequiredWhen(nameof(Runaway), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Runaway Submodule")]
			public RunawaySection RunawayModule { get; set; }


			/// <summary>
			/// Runaway Submodule
			/// </summary>
			[Description("Runaway Submodule")]
			public class RunawaySection
			{
				#region Domain: FrequencyOfRunning

				/// <summary>
				/// The Runaway submodule ratings follow the same Description, Range and Required
				/// pattern.
				/// </summary>
				[Description("Frequency of Running")]
				[Range(0, 3)]
				[Required]
				public int? FrequencyOfRunning { get; set; }
				#endregion

				#region Domain: ConsistencyOfDestination

				[Description("Consistency of Destination")]
				[Range(0, 3)]
				[Required]
				public int? ConsistencyOfDestination { get; set; }
				#endregion

				#region Domain: SafetyOfDestination

				[Description("Safety of Destination")]
				[Range(0, 3)]
				[Required]
				public int? SafetyOfDestination { get; set; }
				#endregion

				#region Domain: InvolvementInIllegalActs

				[Description("Involvement in Illegal Acts")]
				[Range(0, 3)]
				[Required]
				public int? InvolvementInIllegalActs { get; set; }
				#endregion

				#region Domain: LikelihoodReturnOnOwn

				[Description("Likelihood Return On Own")]
				[Range(0, 3)]
				[Required]
				public int? LikelihoodReturnOnOwn { get; set; }
				#endregion

				#region Domain: InvolvementOfOthers

				[Description("Involvement Of Others")]
				[Range(0, 3)]
				[Required]
				public int? InvolvementOfOthers { get; set; }
				#endregion

				#region Domain: RealisticExpectations

				[Description("Realistic Expectations")]
				[Range(0, 3)]
				[Required]
				public int? RealisticExpectations { get; set; }
				#endregion

				#region Domain: Planning

				[Description("Planning")]
				[Range(0, 3)]
				[Required]
				public int? Planning { get; set; }
				#endregion
			}

			#endregion

			#region Domain: Delinquency

			/// <summary>
			/// Delinquency gates JuvenileJusticeModule. That property uses the array form of
			/// RequiredWhen, with a string array holding only nameof(Delinquency) and the same
			/// GreaterThan 0 comparison. It is the only property in this file that passes its names
			/// as an array.
			/// </summary>
			[Description("Delinquency")]
			[Range(0, 3)]
			[Required]
			public int? Delinquency { get; set; }

			/// <summary>
			/// Juvenile Justice Submodule
			/// </summary>
			[RequiredWhen(new string[]
			{
				nameof(Delinquency),
			}, BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Juvenile Justice Submodule")]
			public JuvenileJusticeSection JuvenileJusticeModule { get; set; }


			/// <summary>
			/// Juvenile Justice Submodule
			/// </summary>
			[Description("Juvenile Justice Submodule")]
			public class JuvenileJusticeSection
			{
				#region Domain: Seriousness

				/// <summary>
				/// Seriousness, History, Planning and CommunitySafety also exist in
				/// FireSettingSection. Each set belongs to its own class and is validated
				/// independently.
				/// </summary>
				[Description("Seriousness")]
				[Range(0, 3)]
				[Required]
				public int? Seriousness { get; set; }
				#endregion

				#region Domain: History

				[Description("History")]
				[Range(0, 3)]
				[Required]
				public int? History { get; set; }
				#endregion

				#region Domain: Planning

				[Description("Planning")]
				[Range(0, 3)]
				[Required]
				public int? Planning { get; set; }
				#endregion

				#region Domain: CommunitySafety

				[Description("Community Safety")]
				[Range(0, 3)]
				[Required]
				public int? CommunitySafety { get; set; }
				#endregion

				#region Domain: PeerInfluences

				[Description("Peer Influences")]
				[Range(0, 3)]
				[Required]
				public int? PeerInfluences { get; set; }
				#endregion

				#region Domain: ParentalInfluences

				[Description("Parental Influences")]
				[Range(0, 3)]
				[Required]
				public int? ParentalInfluences { get; set; }
				#endregion

				#region Domain: EnvironmentalInfluences

				[Description("Environmental Influences")]
				[Range(0, 3)]
				[Required]
				public int? EnvironmentalInfluences { get; set; }
				#endregion
			}

			#endregion

			#region Domain: FireSetting

			/// <summary>
			/// FireSetting gates FireSettingModule through GreaterThan 0, just like the other risk
			/// submodules.
			/// </summary>
			[Description("FireSetting")]
			[Range(0, 3)]
			[Required]
			public int? FireSetting { get; set; }

			/// <summary>
			/// FireSetting Submodule
			/// </summary>
			[RequiredWhen(nameof(FireSetting), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("FireSetting Submodule")]
			public FireSettingSection FireSettingModule { get; set; }


			/// <summary>
			/// FireSetting Submodule
			/// </summary>
			[Description("FireSetting Submodule")]
			public class FireSettingSection
			{
				#region Domain: Seriousness

				/// <summary>
				/// The nine Fire Setting submodule ratings each need a value from 0 to 3.
				/// </summary>
				[Description("Seriousness")]
				[Range(0, 3)]
				[Required]
				public int? Seriousness { get; set; }
				#endregion

				#region Domain: History

				[Description("History")]
				[Range(0, 3)]
				[Required]
				public int? History { get; set; }
				#endregion

				#region Domain: Planning

				[Description("Planning")]
				[Range(0, 3)]
				[Required]
				public int? Planning { get; set; }
				#endregion

				#region Domain: UseOfAccelerants

				[Description("Use of Accelerants")]
				[Range(0, 3)]
				[Required]
				public int? UseOfAccelerants { get; set; }
				#endregion

				#region Domain: IntentionToHarm

				[Description("Intention to Harm")]
				[Range(0, 3)]
				[Required]
				public int? IntentionToHarm { get; set; }
				#endregion

				#region Domain: CommunitySafety

				[Description("Community Safety")]
				[Range(0, 3)]
				[Required]
				public int? CommunitySafety { get; set; }
				#endregion

				#region Domain: ResponseToAccusation

				[Description("Response to Accusation")]
				[Range(0, 3)]
				[Required]
				public int? ResponseToAccusation { get; set; }
				#endregion

				#region Domain: Remorse

				[Description("Remorse")]
				[Range(0, 3)]
				[Required]
				public int? Remorse { get; set; }
				#endregion

				#region Domain: LikelihoodOfFutureFires

				[Description("Likelihood of Future Fires")]
				[Range(0, 3)]
				[Required]
				public int? LikelihoodOfFutureFires { get; set; }
				#endregion
			}

			#endregion

			#region Domain: IntentionalMisbehavior

			/// <summary>
			/// IntentionalMisbehavior is a plain rating with no submodule, placed between two
			/// gating ratings.
			/// </summary>
			[Description("Intentional Misbehavior")]
			[Range(0, 3)]
			[Required]
			public int? IntentionalMisbehavior { get; set; }
			#endregion

			#region Domain: ExploitationVictimization

			/// <summary>
			/// ExploitationVictimization gates CommercialSexualExploitationModule. For example, a
			/// value of 2 ties in the thirteen items below, and a value of 0 does not.
			/// </summary>
			[Description("Exploitation/Victimization")]
			[Range(0, 3)]
			[Required]
			public int? ExploitationVictimization { get; set; }

			/// <summary>
			/// Commercial Sexual Exploitation
			/// </summary>
			[RequiredWhen(nameof(ExploitationVictimization), BaseOtherPropertyComparisonValidationAttribute.CalculationOperator.GreaterThan, 0)]
			[Description("Commercial Sexual Exploitation")]
			public CommercialSexualExploitationSection CommercialSexualExploitationModule { get; set; }


			/// <summary>
			/// Commercial Sexual Exploitation
			/// </summary>
			[Description("Commercial Sexual Exploitation")]
			public class CommercialSexualExploitationSection
			{
				#region Domain: DurationOfExploitation

				/// <summary>
				/// The Commercial Sexual Exploitation submodule has thirteen ratings, all Required
				/// and limited to 0 to 3.
				/// </summary>
				[Description("Duration Of Exploitation")]
				[Range(0, 3)]
				[Required]
				public int? DurationOfExploitation { get; set; }
				#endregion

				#region Domain: PerceptionOfDangerousness

				[Description("Perception Of Dangerousness")]
				[Range(0, 3)]
				[Required]
				public int? PerceptionOfDangerousness { get; set; }
				#endregion

				#region Domain: KnowledgeOfExploitation

				[Description("Knowledge Of Exploitation")]
				[Range(0, 3)]
				[Required]
				public int? KnowledgeOfExploitation { get; set; }
				#endregion

				#region Domain: TraumaBondingStockholmSyndrome

				[Description("Trauma Bonding/Stockholm Syndrome")]
				[Range(0, 3)]
				[Required]
				public int? TraumaBondingStockholmSyndrome { get; set; }
				#endregion

				#region Domain: ExploitationOfOthers

				[Description("Exploitation Of Others")]
				[Range(0, 3)]
				[Required]
				public int? ExploitationOfOthers { get; set; }
				#endregion

				#region Domain: UnprotectedIntercourse

				[Description("Unprotected Intercourse")]
				[Range(0, 3)]
				[Required]
				public int? UnprotectedIntercourse { get; set; }
				#endregion

				#region Domain: ArrestsLoiteringSolicitation

				[Description("Arrests Loitering/Solicitation")]
				[Range(0, 3)]
				[Required]
				public int? ArrestsLoiteringSolicitation { get; set; }
				#endregion

				#region Domain: OtherArrests

				[Description("Other Arrests")]
				[Range(0, 3)]
				[Required]
				public int? OtherArrests { get; set; }
				#endregion

				#region Domain: SexuallyTransmittedDiseases

				[Description("Sexually Transmitted Diseases")]
				[Range(0, 3)]
				[Required]
				public int? SexuallyTransmittedDiseases { get; set; }
				#endregion

				#region Domain: Pregnancies

				[Description("Pregnancies")]
				[Range(0, 3)]
				[Required]
				public int? Pregnancies { get; set; }
				#endregion

				#region Domain: Abortions

				[Description("Abortions")]
				[Range(0, 3)]
				[Required]
				public int? Abortions { get; set; }
				#endregion

				#region Domain: AttitudeTowardEducation

				[Description("Attitude Toward Education")]
				[Range(0, 3)]
				[Required]
				public int? AttitudeTowardEducation { get; set; }
				#endregion

				#region Domain: PriorSchoolSuccess

				[Description("Prior School Success")]
				[Range(0, 3)]
				[Required]
				public int? PriorSchoolSuccess { get; set; }
				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Every item in this section is limited to 0 to 3; only IndependentLivingSkills is
		/// required.
		/// </summary>
		[Description("Eighteen Plus")]
		public class EighteenPlusSection
		{
			#region Domain: IndependentLivingSkills

			/// <summary>
			/// With Required and Range together, a null value fails and 0 to 3 pass. This is the
			/// same pair the other sections use on every rating.
			/// </summary>
			[Description("Independent Living Skills")]
			[Required]
			[Range(0, 3)]
			public int? IndependentLivingSkills { get; set; }
			#endregion

			#region Domain: ResidentialStability

			/// <summary>
			/// Unlike IndependentLivingSkills, this item and the ones after it in this section
			/// carry no Required attribute, so they may be left out.
			/// </summary>
			[Description("Residential Stability")]
			[Range(0, 3)]
			public int? ResidentialStability { get; set; }
			#endregion

			#region Domain: CaregivingRoles

			/// <summary>
			/// Range alone treats null as valid, so a missing CaregivingRoles passes, while a sent
			/// value of 5 fails.
			/// </summary>
			[Description("Caregiving Roles")]
			[Range(0, 3)]
			public int? CaregivingRoles { get; set; }
			#endregion

			#region Domain: IntimateRelationships

			[Description("Intimate Relationships")]
			[Range(0, 3)]
			public int? IntimateRelationships { get; set; }
			#endregion

			#region Domain: SelfCare

			[Description("Self-Care")]
			[Range(0, 3)]
			public int? SelfCare { get; set; }
			#endregion

			#region Domain: MedicationCompliance

			/// <summary>
			/// MedicationCompliance closes the section under the same Range-only rule as the three
			/// items before it.
			/// </summary>
			[Description("MedicationCompliance")]
			[Range(0, 3)]
			public int? MedicationCompliance { get; set; }
			#endregion
		}
	}
}
