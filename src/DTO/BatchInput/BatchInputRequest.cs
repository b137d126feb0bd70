/*
 * Top-level batch payload: optional metadata plus the required list of commands that BatchInput
 * accepts for asynchronous execution.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput
{
    public class BatchInputRequest
    {
        [Description("Metadata of this request")]
        public BatchMetadata Metadata { get; set; }

        [Required]
        [Description("List of commands to be executed in batch mode")]
        public List<BatchCommand> Commands { get; set; }
    }
}
