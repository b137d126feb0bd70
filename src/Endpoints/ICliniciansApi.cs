using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// Management of the clinicians within organization.
    /// </summary>
    [Endpoint(EndpointNames.Clinicians)]
    [Description("Management of the clinicians within organization.")]
    public interface ICliniciansApi : IApiEndpoint
    {
        /// <summary>
        /// Admit clinician to the program.
        /// </summary>
        [Batchable]
        [Description("Admit clinician to the program.")]
        void AdmitClinician([Required] AdmitClinicianRequest request);

        /// <summary>
        /// Assign a clinician to a client.
        /// </summary>
        [Batchable]
        [Description("Assign a clinician to a client.")]
        void AssignClinician([Required] AssignClinicianRequest request);

        /// <summary>
        /// De-assign a clinician to a client.
        /// </summary>
        [Batchable]
        [Description("De-assign a clinician to a client.")]
        void DeassignClinician([Required] DeassignClinicianRequest request);

        /// <summary>
        /// Discharges clinician from the program.
        /// </summary>
        [Batchable]
        [Description("Discharges clinician from the program.")]
        void DischargeClinician([Required] DischargeClinicianRequest request);

        /// <summary>
        /// Get a list of available Clinician Names and ClinicianIDs. You can additionally filter by client and/or program.
        /// </summary>
        [Description("Get a list of available Clinician Names and ClinicianIDs. You can additionally filter by client and/or program.")]
        CliniciansList GetClinicians(
            [Description("Identificator of the program.")]
            int? programId = null,
            [Description("Identificator of the client.")]
            int? clientId = null,
            [Description("Optional external identificator for which you want to search.")]
            [MaxLength(255)]
            string externalId = null);
    }
}
