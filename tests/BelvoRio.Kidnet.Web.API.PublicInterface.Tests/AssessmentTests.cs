/*
 * Exercises assessment validation: a Phase cast from 7 is rejected on more than one form, ASQ age
 * intervals are compared with exact case, checklist scores must each be present, and PSC-35
 * answers lie from 0 to 2 with notes that must have text.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class AssessmentTests
    {
        [Fact]
        public void PhaseMustBeADefinedMemberOnEveryForm()
        {
            // A cast lets any integer into the enum property; validation rejects 7 and echoes the
            // raw number in its message.
            var kips = new KIPSRequest { Phase = (Phase)7 };
            Assert.Equal(new[] { "Invalid value of Phase field (7)." }, Validation.Errors(kips));
            kips.Phase = Phase.Intake;
            Assert.Empty(Validation.Errors(kips));

            Assert.Equal(new[] { "Invalid value of Phase field (7)." }, Validation.Errors(new AgesStagesQuestionnaireThree { AgeInterval = "12 months", Phase = (Phase)7 }));
        }

        [Fact]
        public void AsqAgeIntervalMustBeAListedInterval()
        {
            var asq = new AgesStagesQuestionnaireSETwo { AgeInterval = "12 months" };
            Assert.Empty(Validation.Errors(asq));

            // Only the letter case differs from the accepted "12 months", yet the interval is
            // rejected.
            asq.AgeInterval = "12 Months";
            Assert.Equal(new[] { "Invalid Age Interval" }, Validation.Errors(asq));
        }

        [Fact]
        public void ChildBehaviorChecklistNeedsEveryScore()
        {
            var checklist = new ChildBehaviorChecklistRequest { Respondent = "Mother", NotCompletedReason = "None", Internalizing = new ChildBehaviorScore() };
            // Filtering by member keeps each assertion to one property, so other unset scores add
            // no messages.
            Assert.Empty(Validation.Errors(checklist, nameof(ChildBehaviorChecklistRequest.Internalizing)));
            Assert.Equal(new[] { "The Withdrawn field is required." }, Validation.Errors(checklist, nameof(ChildBehaviorChecklistRequest.Withdrawn)));
        }

        [Fact]
        public void Psc35AnswersRunFromZeroToTwoAndNotesMustHaveText()
        {
            var psc = new PSC35Request { Question1 = 3, ServiceNotes = "No services" };
            Assert.Equal(new[] { "The field Question1 must be between 0 and 2." }, Validation.Errors(psc));

            // A null answer passes, since the range check applies only to supplied values.
            psc.Question1 = null;
            Assert.Empty(Validation.Errors(psc));

            // Whitespace-only text counts as missing for the required check.
            psc.ServiceNotes = "   ";
            Assert.Equal(new[] { "The ServiceNotes field is required." }, Validation.Errors(psc));
        }
    }
}
