/*
 * Request body for creating a client: it takes the field set and attribute rules of
 * ClientRequestBase and adds one cross-field check through Validate.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class AddClientRequest : ClientRequestBase, IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // A null or empty RaceOther when Race is Other gives one error, tagged on both
            // members; whitespace-only text passes.
            if (Race == Race.Other && string.IsNullOrEmpty(RaceOther))
                yield return new ValidationResult("You must specify other race", new[] { nameof(Race), nameof(RaceOther) });
        }
    }
}
