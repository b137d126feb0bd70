using System.ComponentModel;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Endpoint that returns some info about your connection, user etc.
    /// </summary>
    [Endpoint(EndpointNames.Info)]
    [Description("Endpoint that returns some info about your connection, user etc.")]
    public interface IInfoApi : IApiEndpoint
    {
        /// <summary>
        /// Returns organization or user that is currently logged in.
        /// </summary>
        [Description("Returns organization or user that is currently logged in.")]
        string WhoAmI();
    }
}
