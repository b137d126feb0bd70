/*
 * Describes one failure while processing batch input: the exception's type name and message plus
 * the line, column and free-text position where it occurred.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public class ErrorInfo
    {
        [Required, Description("Type of the error.")]
        public string Type { get; set; }

        [Description("Error message.")]
        public string Message { get; set; }

        [Required, Description("Line of the batch input where the error occured.")]
        public int Line { get; set; }
        [Required, Description("Column of the Line of the batch input where the error occured.")]
        public int Column { get; set; }

        [Description("Additional info about the position in the batch input where error occured.")]
        public string PositionInfo { get; set; }

        /// <summary>
        /// Leaves every member at its default.
        /// </summary>
        public ErrorInfo() { }
        /// <summary>
        /// Keeps only the short type name, e.g. FormatException rather than System.FormatException,
        /// and the outer exception's message; inner exceptions aren't copied.
        /// </summary>
        public ErrorInfo(Exception e, int line, int column, string positionInfo)
        {
            Type = e.GetType().Name;
            Message = e.Message;
            Line = line;
            Column = column;
            PositionInfo = positionInfo;
        }
    }
}
