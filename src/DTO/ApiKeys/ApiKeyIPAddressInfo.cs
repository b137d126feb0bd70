/*
 * One IPv4 address entry attached to an API key, with a description and an access flag.
 */
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys
{
    public class ApiKeyIPAddressInfo
    {
        public int? Id { get; set; }

        /// <summary>
        /// MaxLength 15 equals the longest text the pattern admits: four three-digit groups plus
        /// three dots.
        /// </summary>
        [Required]
        [MaxLength(15)]
        [RegularExpression("^[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}$")]
        public string Address { get; set; }

        [Required]
        [MaxLength(255)]
        public string Description { get; set; }

        [Required]
        public bool AllowAccess { get; set; }
    }
}
