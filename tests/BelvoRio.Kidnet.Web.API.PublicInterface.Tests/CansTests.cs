/*
 * Checks CANS rules across the Zentefen and SoldeVel forms: ratings are required and run from 0 to
 * 3, a submodule becomes required when its trigger rating exceeds 0 or its trigger flag is true,
 * and SoldeVel 2019 items accept only listed values. It also checks flag sums and treatment
 * groups. Most checks filter to one member so other unset fields add nothing.
 */
using System.Reflection;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.SoldeVel;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen;
using Xunit;
using ZeroToFourNeeds = BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen.ZentefenZeroToFourCansRequest.YouthBehavioralEmotionalNeedsSection;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class CansTests
    {
        [Fact]
        public void ZentefenRatingsAreRequiredFromZeroToThree()
        {
            // 0 and 3 sit on the range bounds and pass, -1 and 4 fall just outside, and Physical
            // is left unset to show the required check.
            var section = new ZentefenFivePlusCansRequest.LifeDomainFunctioningSection { FamilyFunctioning = 0, Sleep = 3, Legal = -1, Medical = 4 };

            Assert.Empty(Validation.Errors(section, "FamilyFunctioning"));
            Assert.Empty(Validation.Errors(section, "Sleep"));
            Assert.Equal(new[] { "The field Legal must be between 0 and 3." }, Validation.Errors(section, "Legal"));
            Assert.Equal(new[] { "The field Medical must be between 0 and 3." }, Validation.Errors(section, "Medical"));
            Assert.Equal(new[] { "The Physical field is required." }, Validation.Errors(section, "Physical"));
        }

        [Fact]
        public void ZentefenSubmoduleIsRequiredWhenItsRatingIsAboveZero()
        {
            var section = new ZentefenFivePlusCansRequest.LifeDomainFunctioningSection { School = 2 };
            Assert.Equal(new[] { "Required when value of School is greater than 0" }, Validation.Errors(section, "SchoolSubmodule"));

            // A rating of 0 clears the requirement, so no submodule is needed.
            section.School = 0;
            Assert.Empty(Validation.Errors(section, "SchoolSubmodule"));

            var zeroToFour = new ZentefenZeroToFourCansRequest.LifeDomainFunctioningSection { Developmental = 2 };
            Assert.Equal(new[] { "Required when value of Developmental is greater than 0" }, Validation.Errors(zeroToFour, "DevelopmentalNeedsSubmodule"));
        }

        [Fact]
        public void ZeroToFourTraumaChainHoldsAtEachLevel()
        {
            var needs = new ZeroToFourNeeds { AdjustmentToTrauma = 1 };
            Assert.Equal(new[] { "Required when value of AdjustmentToTrauma is greater than 0" }, Validation.Errors(needs, "AdjustmentToTraumaSubmodule"));

            // Filling the submodule satisfies the outer rule, while its own SexualAbuse rating of
            // 2 now demands the next level down.
            var trauma = needs.AdjustmentToTraumaSubmodule = new ZeroToFourNeeds.AdjustmentToTraumaSection { SexualAbuse = 2 };
            Assert.Empty(Validation.Errors(needs, "AdjustmentToTraumaSubmodule"));
            Assert.Equal(new[] { "Required when value of SexualAbuse is greater than 0" }, Validation.Errors(trauma, "SexualAbuseSubmodule"));

            trauma.SexualAbuseSubmodule = new ZeroToFourNeeds.AdjustmentToTraumaSection.SexualAbuseSection { Force = 5 };
            // Any non-null submodule satisfies the rule; the out-of-range Force only shows up when
            // that nested object is validated itself, since validation does not descend into it.
            Assert.Empty(Validation.Errors(trauma, "SexualAbuseSubmodule"));
            Assert.Equal(new[] { "The field Force must be between 0 and 3." }, Validation.Errors(trauma.SexualAbuseSubmodule, "Force"));
        }

        [Fact]
        public void SoldeVel2019ItemsTakeOnlyTheirPossibleValues()
        {
            var strengths = new SoldeVelEarlyChildhoodCans2019Request.ChildStrengthsSection { CreativityImagination = -99, SelfEsteemSelfConfidence = 3 };
            // -99 is accepted as one of the listed values besides 0 to 3.
            Assert.Empty(Validation.Errors(strengths));

            strengths.CreativityImagination = 4;
            // A null gives a separate type message rather than the possible-values one.
            strengths.SelfEsteemSelfConfidence = null;
            Assert.Equal(new[] { "Value not within possible values (0, 1, 2, 3, -99).", "Invalid value type." }, Validation.Errors(strengths));
        }

        [Fact]
        public void SoldeVelFivePlusModulesFollowTheirTriggers()
        {
            var experiences = new SoldeVelCansFivePlusRequest.BehavioralEmotionalNeedsSection.PotentiallyTraumaticAdverseChildhoodExperiencesSection { SexualAbuse = true };
            Assert.Equal(new[] { "Required when value of SexualAbuse is equal to True" }, Validation.Errors(experiences, "SexualAbuseModule"));
            experiences.SexualAbuse = false;
            Assert.Empty(Validation.Errors(experiences, "SexualAbuseModule"));

            var risks = new SoldeVelCansFivePlusRequest.RiskBehaviorsSection { DangerToOthers = 1 };
            Assert.Equal(new[] { "Required when value of DangerToOthers is greater than 0" }, Validation.Errors(risks, "ViolenceModule"));
            // The rule's compact form pairs the trigger name with operator and threshold, here
            // "DangerToOthers > 0".
            var rule = typeof(SoldeVelCansFivePlusRequest.RiskBehaviorsSection).GetProperty("ViolenceModule").GetCustomAttribute<RequiredWhenAttribute>();
            Assert.Equal("DangerToOthers > 0", rule.CreateShortMessage());
        }

        [Fact]
        public void NextAssessmentFlagsAddUpAndTreatmentsKnowTheirGroup()
        {
            // Flags combine bitwise, and FlagsValue exposes the combined number, 160 for these two
            // members.
            Assert.Equal(160, new GetNextAssessmentDueResponse { Flags = NextAssessmentFlags.NextIsDue | NextAssessmentFlags.ConsiderAtec }.FlagsValue);
            Assert.Equal(1, Ebt.CBTForAnxiety.GetGroup());
            Assert.Equal(3, Ebt.TraumaFocusedCognitiveBehavioralTherapy.GetGroup());
            // A value matching no member falls back to group 0.
            Assert.Equal(0, ((Ebt)999).GetGroup());
        }
    }
}
