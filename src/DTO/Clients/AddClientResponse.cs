/*
 * Response carrying the integer id given to a newly added client, which later requests send back
 * as ClientId.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class AddClientResponse
    {
        [Required, Description("Unique identificator of added client, that should be used in further communication")]
        public int ClientId { get; set; }
    }
}
