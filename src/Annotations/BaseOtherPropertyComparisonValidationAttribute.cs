using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Annotations
{
    /// <summary>
    /// Validation attribute that allows us to choose one or many other properties of any class,
    /// compare them with passed argument (either bool or numeric value) and then run abstract
    /// code (implemented in derived classes) to determine validation status.
    /// </summary>
    public abstract class BaseOtherPropertyComparisonValidationAttribute : ValidationAttribute
    {
        /// <summary>
        /// Comparison operator used to calculate relation between value held
        /// by other properties and value stored within NumericValue property.
        /// </summary>
        public enum CalculationOperator
        {
            [System.ComponentModel.Description("Equal to")]
            Equal = 1,
            [System.ComponentModel.Description("Less than")]
            LessThan = 2,
            [System.ComponentModel.Description("Greater than")]
            GreaterThan = 4
        }

        protected enum Mode
        {
            Numeric,
            Bool,
        }

        /// <summary>
        /// Names are looked up by reflection at validation time, so each one must match a public
        /// instance property of the validated type.
        /// </summary>
        public string[] OtherProperties { get; protected set; }
        public CalculationOperator Operator { get; protected set; }
        /// <summary>
        /// Integer arguments are widened to decimal so they compare directly with the int property
        /// values.
        /// </summary>
        public decimal NumericValue { get; protected set; }
        public bool BoolValue { get; protected set; }
        /// <summary>
        /// Selects which constructor's value applies; the fields belonging to the other mode keep
        /// their defaults.
        /// </summary>
        protected Mode OpMode { get; set; }
        
        /// <summary>
        /// Bool mode: fails when any of the named properties equals the given value.
        /// </summary>
        protected BaseOtherPropertyComparisonValidationAttribute(string[] otherProperties, bool value)
        {
            this.OtherProperties = otherProperties;
            this.BoolValue = value;
            this.OpMode = Mode.Bool;
        }

        protected BaseOtherPropertyComparisonValidationAttribute(string otherProperty, bool value)
            : this(new string[] { otherProperty }, value)
        { }

        /// <summary>
        /// Numeric mode: fails when any of the named properties meets the given comparison.
        /// </summary>
        protected BaseOtherPropertyComparisonValidationAttribute(string[] otherProperties, CalculationOperator @operator, int value)
        {
            this.OtherProperties = otherProperties;
            this.Operator = @operator;
            this.NumericValue = value;
            this.OpMode = Mode.Numeric;
        }

        protected BaseOtherPropertyComparisonValidationAttribute(string otherProperty, CalculationOperator @operator, int value)
            : this(new string[] { otherProperty }, @operator, value)
        { }

        /// <summary>
        /// Each listed property is tested in turn, and the first match returns an error placed on
        /// this member. If no property matches, or the derived class skips the check, the result is
        /// success.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (this.CanRunValidation(value, validationContext))
            {
                if (this.OpMode == Mode.Numeric)
                {
                    // Every named property must be int or int? here, or the cast in GetOtherValues
                    // throws.
                    IEnumerable<int?> otherNums = GetOtherValues<int?>(validationContext);
                    foreach (int? otherNum in otherNums)
                    {
                        // A null value never triggers the rule, whatever the operator.
                        if(otherNum.HasValue)
                        {
                            // Operator values are compared one at a time, so a combined value such
                            // as Equal|LessThan matches nothing.
                            if((Operator == CalculationOperator.Equal && otherNum.Value == NumericValue) ||
                                (Operator == CalculationOperator.GreaterThan && otherNum.Value > NumericValue) ||
                                (Operator == CalculationOperator.LessThan && otherNum.Value < NumericValue))
                                return new ValidationResult(this.CreateFullMessage(), new string[] { validationContext.MemberName });
                        }
                    }
                }
                else if(OpMode == Mode.Bool)
                {
                    IEnumerable<bool?> otherBools = GetOtherValues<bool?>(validationContext);
                    foreach (bool? otherBool in otherBools)
                    {
                        // A null bool? never equals BoolValue, so null values never trigger the
                        // rule.
                        if (otherBool == BoolValue)
                            return new ValidationResult(this.CreateFullMessage(), new string[] { validationContext.MemberName });
                    }
                }
            }

            return ValidationResult.Success;
        }

        /// <summary>
        /// Yields lazily, so properties are read only until the first match ends the loop.
        /// </summary>
        protected IEnumerable<T> GetOtherValues<T>(ValidationContext validationContext) 
        {
            foreach (string propertyName in OtherProperties)
            {
                // An unknown name gives null here, and the next line then throws.
                PropertyInfo prop = validationContext.ObjectType.GetProperty(
                    propertyName,
                    BindingFlags.Instance |
                    BindingFlags.Public |
                    BindingFlags.FlattenHierarchy);

                object val = prop.GetValue(validationContext.ObjectInstance);
                
                // This is an unboxing cast, so the runtime type must match T exactly; for example,
                // a long boxed value cast to int? throws.
                yield return (T)val;
            }
        }

        /// <summary>
        /// Compact form of the condition, for example "A or B &gt; 3".
        /// </summary>
        public virtual string CreateShortMessage()
        {
            var joinedList = string.Join(" or ", OtherProperties);

            if (OpMode == Mode.Numeric)
            {
                switch (Operator)
                {
                    case CalculationOperator.Equal:
                        return String.Format("{0} = {1}", joinedList, NumericValue);
                    case CalculationOperator.GreaterThan:
                        return String.Format("{0} > {1}", joinedList, NumericValue);
                    case CalculationOperator.LessThan:
                        return String.Format("{0} < {1}", joinedList, NumericValue);
                }
            }
            else if(OpMode == Mode.Bool)
            {
                return String.Format("{0} = {1}", joinedList, BoolValue);
            }

            // Reached only when Operator is not one of the three defined values.
            return null;
        }

        /// <summary>
        /// Creates full validation message based on some pre-set inputs.
        /// </summary>
        /// <returns>Full validation message that includes field name.</returns>
        public abstract string CreateFullMessage();

        /// <summary>
        /// Implement this method in derived classes in order to Implement your own logic for determining
        /// whether value of property wearing this attribute actually needs to be validated against validation
        /// logic implemented in derived class.
        /// </summary>
        /// <param name="value">Value of property wearing this attribute.</param>
        /// <param name="validationContext">Validation context used to get access to other information
        /// containing this property.</param>
        /// <returns>True if validation needs to proceed for this property.</returns>
        protected abstract bool CanRunValidation(object value, ValidationContext validationContext);
    }
}
