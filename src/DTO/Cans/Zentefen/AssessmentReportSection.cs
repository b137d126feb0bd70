/*
 * Describes one assessment report: the therapist, optional free-text case notes, who attended, the
 * diagnoses and the treatment focus list. Only TherapistId, AssessmentAttendants and
 * PrimaryFocusOfTreatment carry Required, so the strings and Diagnosis may be null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    [Description("CANS Assessment Report")]
    public class AssessmentReportSection
    {
        /// <summary>
        /// As a non-nullable int it can never be null, so Required passes even when the id is 0.
        /// </summary>
        [Description("Therapist User Id")]
        [Required]
        public int TherapistId { get; set; }

        [Description("Screener Id")]
        public string ScreenerId { get; set; }

        [Description("Referencing DCBS Worker")]
        public string ReferencingWorker { get; set; }

        [Description("Current Living Situation")]
        public string CurrentLivingSituation { get; set; }

        [Description("Significant Changes")]
        public string SignificantChanges { get; set; }

        /// <summary>
        /// Not required; a bool left unset stays false.
        /// </summary>
        [Description("Has Release Signed")]
        public bool HasReleaseSigned { get; set; }

        /// <summary>
        /// Required rejects a null list, but an empty list passes it, so zero attendants still
        /// validate.
        /// </summary>
        [Description("Who was present at the assessment and/or informed the assessment?")]
        [Required]
        public List<AssessmentAttendantInfo> AssessmentAttendants { get; set; }


        [Description("Diagnosis")]
        public List<DiagnosisItem> Diagnosis { get; set; }

        /// <summary>
        /// Same rule as the attendants list: null fails, while an empty list passes.
        /// </summary>
        [Description("Primary Focus of Treatment")]
        [Required]
        public List<EbtInfo> PrimaryFocusOfTreatment { get; set; }

        [Description("Did the child receive any other form of therapeutic services (group therapy, therapeutic home visits, etc.)? If so, please describe.  ")]
        public string OtherFormOfTherapeuticServices { get; set; }

        [Description("Other items that could assist DCBS in case planning")]
        public string OtherPlanningItems { get; set; }
    }
}
