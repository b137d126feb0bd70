/*
 * Child section of an intake form, one property per question with the question text in its
 * Description. Every answer is nullable, so any question can be left unanswered. Yes/no answers
 * use enum types, counts are integers, and the multi-choice care question is a list of integer
 * codes with a free-text companion.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
    public class First5DemographicIntakeFormRequest_ChildInformation
    {
        [Description("When your child was born, did he/she weigh less than 5 pounds 8 ounces (2,500 grams)?")]
        public YesNoDontKnow? WasBirthWeightSmall { get; set; }

        [Description("Was your child born premature (before the 37th week of pregnancy)?")]
        public YesNoDontKnow? WasBornPremature { get; set; }

        [Description("Was your child exclusively breastfed for the first 6 months of their life?")]
        public YesNoDontKnow? WasExclusivelyBreastfed { get; set; }

        [Description("Does your child have a regular or primary doctor/pediatrician?")]
        public YesNoDontKnow? HasPrimaryDoctor { get; set; }

        [Description("Has your child had a well-baby or well-child health check-up in the past 12 months?")]
        public YesNoDontKnow? HasHadCheckUp { get; set; }

        [Description("Has your child received a vision screen?")]
        public YesNoDontKnow? HasReceivedVisionScreen { get; set; }

        /// <summary>
        /// A plain count, not a coded choice.
        /// </summary>
        [Description("In the last 12 months, how many times did you visit the emergency room with your child?")]
        public int? EmergencyRoomVisitCount { get; set; }

        /// <summary>
        /// Uses YesNoDontKnowUnderOne, a different enum from the earlier questions, so its values
        /// aren't interchangeable with YesNoDontKnow.
        /// </summary>
        [Description("Does your child have a regular dentist?")]
        public YesNoDontKnowUnderOne? HasRegularDentist { get; set; }

        [Description("Has your child seen a dentist in the past 6 months?")]
        public YesNoDontKnowUnderOne? HasSeenDentistInPastSixMonths { get; set; }
        
        [Description("In the last 12 months, what kinds of regular child care/preschool experiences did your child have?")]
        public System.Collections.Generic.List<int> KindsOfRegularCare { get; set; }
        
        /// <summary>
        /// Free-text companion to KindsOfRegularCare, with no Description and nothing checking that
        /// the two agree.
        /// </summary>
        public string KindsOfRegularCareOther { get; set; }

        [Description("In a usual weekday (Monday-Friday), how many total hours a day does your child watch television, play video games, or watch videos or play games on a cellphone, tablet or computer?")]
        public int? HoursUsedForElectronicEntertainment { get; set; }
    }
}
