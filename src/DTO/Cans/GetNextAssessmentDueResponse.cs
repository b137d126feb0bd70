/*
 * Reports when the next assessment is due: an optional date range, flags describing the result,
 * and a message.
 */
using System;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans
{
    public class GetNextAssessmentDueResponse
    {
        [Description("Date of next assessment or begining of the period")]
        public DateTime? DateFrom { get; set; }

        [Description("End of the period")]
        public DateTime? DateTo { get; set; }

        [Description("Next assessment flags")]
        public NextAssessmentFlags Flags { get; set; }

        /// <summary>
        /// Read-only cast of Flags to a 64-bit number, for clients that read flags numerically.
        /// </summary>
        [Description("Numerical value of next assessment flags")]
        public Int64 FlagsValue { get { return (Int64)Flags; } }
        
        [Description("Message")]
        public string Message { get; set; }
    }

}
