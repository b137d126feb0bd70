/*
 * Names a server and gives its host and description; all three strings are required.
 */
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public class ServerInfo
    {
        [Required]
        public string Name { get; set; }
        [Required]
        public string Host { get; set; }
        [Required]
        public string Description { get; set; }
    }
}
