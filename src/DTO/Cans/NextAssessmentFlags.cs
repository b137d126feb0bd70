/*
 * Bit flags over a long describing the state of a client's next assessment. Values combine with |,
 * so DischargePhase | NextIsDue is 1 + 32 = 33.
 */
using System;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans
{
    [Flags]
    public enum NextAssessmentFlags : long
    {
        /// <summary>
        /// None is 0, so HasFlag(None) is true for every value; test real flags against nonzero
        /// members.
        /// </summary>
        [Description("None")]
        None = 0,
        [Description("Client is in discharge phase")]
        DischargePhase = 1 << 0,
        [Description("Reminder")]
        Reminder = 1 << 1,
        [Description("Initial assessment was due")]
        InitialWasDue = 1 << 2,
        [Description("Initial assessment is due")]
        InitialIsDue = 1 << 3,
        [Description("Next assessment was due")]
        NextWasDue = 1 << 4,
        [Description("Next assessment is due")]
        NextIsDue = 1 << 5,
        [Description("Next assessment should be carried within period")]
        NextPeriod = 1 << 6,
        [Description("Consider additional ATEC assessment")]
        ConsiderAtec = 1 << 7,
        [Description("Consider additional CANS Autism assessment")]
        ConsiderCansAutism = 1 << 8,
        [Description("Consider additional AIMS assessment")]
        ConsiderAims = 1 << 9,
        /// <summary>
        /// A member past bit 30 needs 1L &lt;&lt; n, because 1 &lt;&lt; 31 as an int is negative
        /// and 1 &lt;&lt; 32 wraps back to 1.
        /// </summary>
        [Description("No Youth Contact Notes until completion of an Admission Treatment Plan")]
        NoNotes = 1 << 10,
    }
}
