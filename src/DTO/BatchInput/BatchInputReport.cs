/*
 * Summary of one batch run and the type named by BatchInput's AsyncCallback attribute. It holds
 * the start and end times, the echoed tag, the number of commands processed, any error, and the
 * captured variables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput
{
    public class BatchInputReport
    {
        [Required]
        [Description("Time when batch input request processing has started.")]
        public DateTime StartedAt { get; set; }

        /// <summary>
        /// Unlike StartedAt this is not [Required]; a DateTime left unset reads as
        /// DateTime.MinValue.
        /// </summary>
        [Description("Time when batch input request processing was completed.")]
        public DateTime CompletedAt { get; set; }

        [Description("Optional value passed to us with use of BatchInputRequest.Metadata.Tag property.")]
        public string Tag { get; set; }

        [Description("Number of commands that have been processed in scope of this request.")]
        public int CommandsProcessed { get; set; }

        [Description("True if any error occured during processing.")]
        public bool HasError
        {
            get { return Error != null; }
        }

        [Description("Details on eventual error that might break processing of the batch.")]
        public ErrorInfo Error { get; set; }

        /// <summary>
        /// Keys are variable names and values are untyped objects.
        /// </summary>
        [Description("Captured variables, that you've requested in BatchInputRequest.Metadata.ReturnVariables list.")]
        public Dictionary<string, object> Variables { get; set; }
    }
}
