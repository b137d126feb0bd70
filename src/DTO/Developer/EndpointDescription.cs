/*
 * Self-description model for the developer API. An endpoint groups methods, and each method states
 * its path, HTTP verb, accepted and returned content types with charset, inputs, output and
 * authorization schemes, using the types declared here and in PropertyDescription.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Developer
{
    public class DataFormatDescription
    {
        public string Type { get; set; }
        public string CharSet { get; set; }
    }

    public class EndpointDescription
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public List<MethodDescription> Methods { get; set; }
    }

    public class MethodDescription
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        [Required]
        public string Path { get; set; }
        [Required]
        public string HttpMethod { get; set; }
        public List<DataFormatDescription> AcceptedDataFormats { get; set; }
        public List<DataFormatDescription> ReturnDataFormats { get; set; }
        public List<InputDescription> Input { get; set; }
        public OutputDescription Output { get; set; }
        public List<string> AuthorizationSchemas { get; set; }
        /// <summary>
        /// Set when the method may be called as part of a batch.
        /// </summary>
        public bool IsBatchable { get; set; }
    }
}
