/*
 * Read-side client summary and a list wrapper for returning several. Gender and BirthDate are
 * plain strings here, not the enum and DateTime used by the request types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class ClientInfo
    {
        [Required, Description("Identificator of the client, obtained after adding the client with /Clients/AddClient method")]
        public int Id { get; set; }
        [Required, Description("Name of the client")]
        public string Name { get; set; }
        /// <summary>
        /// Only the dashed form passes, e.g. 123-45-6789; the pattern fixes the length at 11,
        /// matching MaxLength.
        /// </summary>
        [MaxLength(11), RegularExpression("^[0-9]{3}-[0-9]{2}-[0-9]{4}$"), Description("Social Security Number")]
        public string Ssn { get; set; }
        [Description("Optional external identificator, that you can use to identify your clients")]
        public string ExternalId { get; set; }
        public string Gender { get; set; }
        public string BirthDate { get; set; }
    }

    public class ClientsList
    {
        [Description("List of clients")]
        public List<ClientInfo> Clients { get; set; } = new List<ClientInfo>();
    }
}
