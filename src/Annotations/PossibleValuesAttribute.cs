/*
 * Validates that a property holds one of a fixed set of integers passed to the attribute,
 * returning errors tied to the member being validated.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class PossibleValuesAttribute : ValidationAttribute
    {
        public int[] PossibleValues { get; protected set; }

        public PossibleValuesAttribute(params int[] possibleValues)
        {
            this.PossibleValues = possibleValues;
        }


        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // Anything that is not a boxed int fails here, including null and other numeric types
            // such as long; an int? holding a value boxes as int and passes.
            if (!(value is int input))
                return new ValidationResult("Invalid value type.", new string[] { validationContext.MemberName });

            // With [PossibleValues(1, 2, 4)] and value 3 the message is "Value not within possible
            // values (1, 2, 4)."; an empty list rejects every int.
            if (!PossibleValues.Contains(input))
                return new ValidationResult("Value not within possible values (" + String.Join(", ", PossibleValues) + ").", new string[] { validationContext.MemberName });

            return ValidationResult.Success;
        }
    }
}
