/*
 * Abstract base for assessment submissions: it holds client, program and clinician ids, the
 * completion and collection dates and the phase. Its Validate rejects a Phase value that isn't one
 * of the enum's declared members. Subclasses such as KIPSRequest add the scored items; an override
 * of Validate keeps this check only if it yields the base results too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public abstract class AssessmentRequest : IValidatableObject
    {
        [Required, Description("Identifier of the client")]
        public int ClientId { get; set; }
        [Required, Description("Identifier of the program")]
        public int ProgramId { get; set; }
        [Required, Description("Identifier of the clinician")]
        public int ClinicianId { get; set; }
        [Required, Description("Date when assessment was completed")]
        public DateTime DateCompleted { get; set; }
        [Required, Description("Date when assessment data was collected")]
        public DateTime DateCollected { get; set; }
        [Required, Description("Phase of this assessment")]
        public Phase Phase { get; set; }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            var phaseInt = (int)Phase;
            // A number cast into the enum, e.g. 99, isn't among Enum.GetValues, so one error
            // naming that number is returned.
            if (!Enum.GetValues(typeof(Phase)).Cast<int>().Contains(phaseInt))
                yield return new ValidationResult($"Invalid value of {nameof(Phase)} field ({phaseInt}).");
        }
    }
}
