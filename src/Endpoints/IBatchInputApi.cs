/*
 * Batch endpoint with one operation that takes a list of commands; it returns nothing directly,
 * and its AsyncCallback attribute records BatchInputReport as the data delivered later, as JSON.
 */
using System;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    [Endpoint(EndpointNames.BatchInput)]
    [Description("Endpoint for batch processing of large data.")]
    public interface IBatchInputApi : IApiEndpoint
    {
        [Description("Accepts large portion of commands to be executed asynchronously.")]
        [AsyncCallback(typeof(BatchInputReport), "application/json")]
        void BatchInput([Required]BatchInputRequest request);
    }
}
