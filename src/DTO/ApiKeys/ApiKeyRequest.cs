/*
 * Request body for an API key; its members are virtual so ApiKeyUpdateRequest can override Id to
 * add validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys
{
    public class ApiKeyRequest
    {
        public virtual int? Id { get; set; }

        [Required]
        [MaxLength(255)]
        public virtual string Description { get; set; }

        public virtual List<ApiKeyIPAddressInfo> AssignedAddresses { get; set; }
    }
}
