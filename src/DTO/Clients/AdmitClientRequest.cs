/*
 * Request to admit a client to a program under a clinician, each named by an integer id, with an
 * admission date that Validate checks against the current UTC time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class AdmitClientRequest : IValidatableObject
    {
        [Required, Description("Identifier of the client")]
        public int ClientId { get; set; }
        [Required, Description("Identifier of the clinician")]
        public int ClinicianId { get; set; }
        [Required, Description("Identificator of the program")]
        public int ProgramId { get; set; }
        [Description("Date client is admited to the program, can't be future date")]
        public DateTime AdmitDate { get; set; } = DateTime.UtcNow;

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DateTime comparison ignores Kind, so a local or unspecified date is compared by its
            // raw value.
            if (AdmitDate > DateTime.UtcNow)
                yield return new ValidationResult("Admission date can't be in the future", new[] { nameof(AdmitDate) });
        }
    }
}
