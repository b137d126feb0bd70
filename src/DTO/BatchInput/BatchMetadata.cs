/*
 * Optional settings for a batch: a tag of at most 255 characters, a callback URL, and the names of
 * variables to return.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput
{
    public class BatchMetadata
    {
        [Description("Optional data that will let you identify this batch once we import. Will be passed back to your callback URL.")]
        [MaxLength(255)]
        public string Tag { get; set; }

        /// <summary>
        /// [Url] checks only the format, and a null value passes, so the address stays optional.
        /// </summary>
        [Description("Optional remote URL to which we'll try to connect and post info after batch import is completed.")]
        [Url]
        public string CallbackAddress { get; set; }

        [Description("Optional list of captured variable names which values will be returned back to you with the callback. Note that those will be returned only if processing yields no error.")]
        public List<string> ReturnVariables { get; set; }
    }
}
