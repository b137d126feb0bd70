using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Management of the clients
    /// </summary>
    [Endpoint(EndpointNames.Clients)]
    [Description("Management of the clients")]
    public interface IClientsApi : IApiEndpoint
    {
        /// <summary>
        /// Adds the client to the system, it does not admit them to a service or treatment level.
        /// </summary>
        [Batchable]
        [Description("Adds the client to the system, it does not admit them to a service or treatment level.")]
        AddClientResponse AddClient([Required] AddClientRequest request);

        /// <summary>
        /// Admit client to the program.
        /// </summary>
        [Batchable]
        [Description("Admit client to the program.")]
        void AdmitClient([Required] AdmitClientRequest request);

        /// <summary>
        /// Discharges client from the program.
        /// </summary>
        [Batchable]
        [Description("Discharges client from the program.")]
        void DischargeClient([Required] DischargeClientRequest request);

        /// <summary>
        /// List clients of your organization.
        /// </summary>
        [Batchable]
        [Description("List clients of your organization.")]
        ClientsList GetClients(
            [Description("Optional identificator of the program in which you want to search.")]
            int? programId = null,
            [Description("Optional external identificator for which you want to search.")]
            [MaxLength(255)]
            string externalId = null);

        /// <summary>
        /// Update existing client.
        /// </summary>
        [Batchable]
        [Description("Update existing client.")]
        void UpdateClient([Required] UpdateClientRequest request);
    }
}
