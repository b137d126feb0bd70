/*
 * API key endpoint registered under the name "ApiKeys": it creates a key for an organization,
 * lists that organization's keys, updates one by the Id in the request, and deletes one by key id.
 */
using System.Collections.Generic;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    [Endpoint(EndpointNames.ApiKeys)]
    public interface IApiKeysApi : IApiEndpoint
    {
        void Create([Required]int organizationId, [Required]ApiKeyRequest request);
        List<ApiKeyInfo> List([Required]int organizationId);
        /// <summary>
        /// Takes ApiKeyUpdateRequest rather than ApiKeyRequest, so validation requires an Id.
        /// </summary>
        void Update([Required]ApiKeyUpdateRequest request);
        void Delete([Required]int keyId);
    }
}
