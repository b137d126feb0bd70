/*
 * Catalogue of treatment kinds, each tagged with an EbtGroup attribute taking a number from 1 to 7
 * and given an explicit integer value. Members are declared in blocks by that group number, but
 * the values do not follow declaration order. Several numbers, such as 9, 12, 14 and 27, are
 * unused.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    /// <summary>
    /// Because every value is explicit, moving a line does not change any integer, but editing a
    /// value changes which member that integer maps to; Enum.GetValues sorts by value, not by this
    /// order.
    /// </summary>
    public enum Ebt
    {
        [EbtGroup(1)]
        ExposureAndResponsePrevention = 1,
        [EbtGroup(1)]
        ExposureAndRitualPrevention = 2,
        [EbtGroup(1)]
        SystemicDesensitization = 3,
        [EbtGroup(1)]
        ProlongedExposureTherapy = 4,
        [EbtGroup(1)]
        CognitiveBehavioralTherapy = 5,
        [EbtGroup(1)]
        CBTForAnxiety = 6,
        [EbtGroup(1)]
        AnxietyTreatmentOther = 7,
        [EbtGroup(2)]
        CognitiveBehavioralTherapyForDepression = 8,
        [EbtGroup(2)]
        DepressionTherapyOther = 10,
        [EbtGroup(3)]
        TraumaFocusedCognitiveBehavioralTherapy = 17,
        [EbtGroup(3)]
        AlternativeForFamiliesACognitiveBehavioralTherapy = 18,
        [EbtGroup(3)]
        CognitiveBehavioralInterventionForTraumaInSchools = 19,
        [EbtGroup(3)]
        TraumaSystemsTherapy = 20,
        [EbtGroup(3)]
        SeekingSafety = 21,
        [EbtGroup(3)]
        TraumaRecoveryAndEmpowerment = 22,
        [EbtGroup(3)]
        EyeMovementDesensitizationAndReprocessing = 23,
        [EbtGroup(3)]
        ChildParentPsychotherapy = 24,
        [EbtGroup(3)]
        TraumaTreatmentOther = 25,
        [EbtGroup(4)]
        SevenChallenges = 26,
        [EbtGroup(4)]
        AdolescentCommunityReinforcementApproach = 28,
        [EbtGroup(4)]
        MotivationalInterviewing = 29,
        [EbtGroup(4)]
        FamiliesFacingTheFuture = 30,
        [EbtGroup(4)]
        MedicationAssistedTreatment = 31,
        [EbtGroup(4)]
        CognitiveBehavioralTherapyForSud = 32,
        [EbtGroup(4)]
        CannabisYouthTreatmentSeries = 33,
        [EbtGroup(4)]
        SubstanceAbuseTreatmentOther = 34,
        [EbtGroup(5)]
        StructuralFamilyTherapy = 35,
        [EbtGroup(5)]
        StrategicFamilyTherapy = 36,
        [EbtGroup(5)]
        StructuralStrategicFamilyTherapy = 37,
        [EbtGroup(5)]
        IntergenerationalFamilyTherapy = 38,
        [EbtGroup(5)]
        ExperientialFamilyTherapy = 39,
        [EbtGroup(5)]
        NarrativeFamilyTherapy = 40,
        [EbtGroup(5)]
        EmotionallyFocusedTherapy = 41,
        [EbtGroup(5)]
        MultisystemicFamilyTherapy = 42,
        [EbtGroup(5)]
        FunctionalFamilyTherapy = 43,
        [EbtGroup(5)]
        CommunityReinforcementApproachAndFamilyTraining = 44,
        [EbtGroup(5)]
        BriefStrategicFamilyTherapy = 45,
        [EbtGroup(5)]
        MultiFamilyGroup = 46,
        [EbtGroup(5)]
        FamilyTherapyOther = 47,
        /// <summary>
        /// Group 6 uses 11, 13, 15 and 16, which lie between group 2's 10 and group 3's 17, plus
        /// 56, so a member's value does not reveal its group; only the attribute carries it.
        /// </summary>
        [EbtGroup(6)]
        ChildCenteredPlayTherapy = 11,
        [EbtGroup(6)]
        ParentChildInteractionTherapy = 56,
        [EbtGroup(6)]
        IncredibleYears = 13,
        [EbtGroup(6)]
        FloorTime = 15,
        [EbtGroup(6)]
        EcmhTreatmentOther = 16,
        [EbtGroup(7)]
        AggressionReplacementTraining = 50,
        [EbtGroup(7)]
        NurturingParentingProgram = 55,
        [EbtGroup(7)]
        PeerSupport = 57,
        /// <summary>
        /// SkillsSystem = 80 comes before LifeSpaceCrisisIntervention = 69; a new member needs a
        /// number unused anywhere in the enum, since duplicates compile and become aliases.
        /// </summary>
        [EbtGroup(7)]
        SkillsSystem = 80,
        [EbtGroup(7)]
        LifeSpaceCrisisIntervention = 69
    }
}
