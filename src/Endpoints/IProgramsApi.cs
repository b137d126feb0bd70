using System.ComponentModel;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Programs;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Manage organization's programs.
    /// </summary>
    [Endpoint(EndpointNames.Programs)]
    [Description("Manage organization's programs.")]
    public interface IProgramsApi: IApiEndpoint
    {
        /// <summary>
        /// Retrieves a list of programs that are associated with your organization.
        /// </summary>
        [Description("Retrieves a list of programs that are associated with your organization.")]
        ProgramsList GetPrograms();
    }
}
