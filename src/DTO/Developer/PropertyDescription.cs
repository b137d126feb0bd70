/*
 * Describes data shapes for the developer API. A property carries its type, constraint pairs,
 * nested properties for object types and possible values for enums, so descriptions can nest into
 * a tree. An output lists properties and examples, and InputDescription extends a property with
 * optionality, a default and where the value comes from.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Developer
{
    public class PropertyDescription
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        [Required]
        public string Type { get; set; }
        public List<KeyValuePair<string, string>> Constrains { get; set; }
        public List<PropertyDescription> Properties { get; set; }
        public List<EnumPropertyPossibleValue> PossibleValues { get; set; }
    }

    public class OutputDescription
    {
        [Required]
        public string Type { get; set; }
        public List<PropertyDescription> Properties { get; set; }
        public List<KeyValuePair<string, string>> Examples { get; set; }
        public bool IsAsynchronousCallback { get; set; }
    }

    public class InputDescription : PropertyDescription
    {
        public bool IsOptional { get; set; }
        public string DefaultValue { get; set; }

        public enum ValueSource
        {
            Header,
            Uri,
            Body
        }
        /// <summary>
        /// Null when the source isn't stated; otherwise header, URI or body.
        /// </summary>
        public ValueSource? Source { get; set; }
        public List<KeyValuePair<string, string>> Examples { get; set; }
    }
}
