/*
 * Request to discharge a client from a program, naming the client, program and clinician by id and
 * the kind of discharge through the DischargeType enum. Validate rejects only a discharge date
 * later than the current UTC time.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class DischargeClientRequest : IValidatableObject
    {
        [Required, Description("Identifier of the client")]
        public int ClientId { get; set; }
        [Required, Description("Identifier of the program")]
        public int ProgramId { get; set; }
        [Required, Description("Identificator of the clinician")]
        public int ClinicianId { get; set; }
        [Required, Description("Discharge type")]
        public DischargeType DischargeType { get; set; }
        [Description("Date client was discharged from the program, can't be future date")]
        public DateTime DischargeDate { get; set; } = DateTime.UtcNow;

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Kind is ignored in the comparison, so a local time is compared as if it were UTC.
            if (DischargeDate > DateTime.UtcNow)
                yield return new ValidationResult("Discharge date can't be in the future", new[] { nameof(DischargeDate) });
        }
    }
}
