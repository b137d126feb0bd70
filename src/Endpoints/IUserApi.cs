using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Unlike the other endpoints, this interface and its methods carry no Description attributes,
    /// so any listing built from those attributes has no text for them. None of its methods is
    /// marked Batchable.
    /// </summary>
    [Endpoint(EndpointNames.User)]
    public interface IUserApi : IApiEndpoint
    {
        /// <summary>
        /// Returns organizations logged in user has access to.
        /// </summary>
        List<OrganizationInfo> ListOrganizations();

        /// <summary>
        /// Logs in a user to the system
        /// </summary>
        LoginResponse Login([Required] LoginRequest request);

        /// <summary>
        /// Exchange the current login cookie/token for a fresh one without the need for credentials.
        /// </summary>
        LoginResponse RefreshLoginToken();
    }
}
