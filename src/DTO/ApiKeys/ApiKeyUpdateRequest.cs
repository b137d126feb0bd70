/*
 * Update variant of ApiKeyRequest whose Id override only forwards to the base property but adds
 * [Required], so an update must name its key.
 */
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys
{
    public class ApiKeyUpdateRequest : ApiKeyRequest
    {
        [Required]
        public override int? Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                base.Id = value;
            }
        }
    }
}
