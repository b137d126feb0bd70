/*
 * One step of a batch: the endpoint and action to call, the data to pass, and an optional variable
 * name under which the step's output is captured for later steps.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput
{
    public class BatchCommand
    {
        [Required]
        [Description("Name of the endpoint you want to call.")]
        public string Endpoint { get; set; }

        [Required]
        [Description("Name of the action on the endpoint, that you want to call.")]
        public string Action { get; set; }

        /// <summary>
        /// Later commands refer to the captured output as %variableName.propertyName%, per the
        /// description text.
        /// </summary>
        [Description("If provided, then we'll capture the output of that action into variable with name provided here. You can then use that name in latter parts of your batch input using %variableName.propertyName% notation to insert values generated in current batch run.")]
        public string ResultVariable { get; set; }

        /// <summary>
        /// Typed as object, so this class does not fix the payload's shape; it is virtual so a
        /// subclass can override it.
        /// </summary>
        [Description("Data that you would pass normally into the action call. Must still conform to all validation rules and be of proper type.")]
        public virtual object Data { get; set; }
    }
}
