/*
 * Request to overwrite a client's details: the full ClientRequestBase field set plus the ClientId
 * returned by AddClientResponse.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class UpdateClientRequest : ClientRequestBase, IValidatableObject
    {

        [Required, Description("Identifier of the client, obtained after adding the client with /Clients/AddClient method")]
        public int ClientId { get; set; }
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Same check as AddClientRequest.Validate; keep the two in step.
            if (Race == Race.Other && string.IsNullOrEmpty(RaceOther))
                yield return new ValidationResult("You must specify other race", new[] { nameof(Race), nameof(RaceOther) });
        }
    }
}
