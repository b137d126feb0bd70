/*
 * Request carrying one IPv4 address and its access flag, with an optional Id.
 */
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys
{
    public class ConfigureIPAddressRequest
    {
        public int? Id { get; set; }

        /// <summary>
        /// Text that does not match the dotted four-group pattern fails with the message "Invalid
        /// IPv4 address".
        /// </summary>
        [Required]
        [RegularExpression("^[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}$", ErrorMessage="Invalid IPv4 address")]
        public string Address { get; set; }

        [Required]
        public bool AllowAccess { get; set; }
    }
}
