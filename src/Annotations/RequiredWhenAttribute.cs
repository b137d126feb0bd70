/*
 * Makes a property required only while another property meets a condition. The base IsValid asks
 * CanRunValidation first, so a property that already has a value passes untouched. When it is
 * null, each named other property is read in turn, and the first one matching the bool or numeric
 * condition produces an error whose text comes from CreateFullMessage. Other properties that are
 * themselves null never match.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class RequiredWhenAttribute : BaseOtherPropertyComparisonValidationAttribute
    {
        public RequiredWhenAttribute(string[] otherProperties, bool value)
            : base(otherProperties, value)
        { }

        public RequiredWhenAttribute(string otherProperty, bool value)
            : base(otherProperty, value)
        { }

        public RequiredWhenAttribute(string[] otherProperties, CalculationOperator @operator, int value)
            : base(otherProperties, @operator, value)
        { }

        public RequiredWhenAttribute(string otherProperty, CalculationOperator @operator, int value)
            : base(otherProperty, @operator, value)
        { }


        /// <summary>
        /// Only null triggers the checks, so an empty string counts as present.
        /// </summary>
        protected override bool CanRunValidation(object value, ValidationContext validationContext)
        {
            return value == null;
        }

        public override string CreateFullMessage()
        {
            var joinedList = string.Join(" or ", OtherProperties);

            // For [RequiredWhen("Age", CalculationOperator.GreaterThan, 17)] with Age = 18 the
            // message is "Required when value of Age is greater than 17"; several names are joined
            // with " or ".
            if (OpMode == Mode.Numeric)
            {
                switch (Operator)
                {
                    case CalculationOperator.Equal:
                        return String.Format("Required when value of {0} is equal to {1}", joinedList, NumericValue);
                    case CalculationOperator.GreaterThan:
                        return String.Format("Required when value of {0} is greater than {1}", joinedList, NumericValue);
                    case CalculationOperator.LessThan:
                        return String.Format("Required when value of {0} is less than {1}", joinedList, NumericValue);
                }
            }
            else if (OpMode == Mode.Bool)
            {
                return String.Format("Required when value of {0} is equal to {1}", joinedList, BoolValue);
            }

            // Reached when Operator holds no named value, such as a combined value of 3, so the
            // message is null.
            return null;
        }
    }
}
