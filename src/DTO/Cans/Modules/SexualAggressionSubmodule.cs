/*
 * Holds ten required int? ratings with display labels. Nullability lets Required catch an omitted
 * item, which a plain int would hide as 0; present values are not bounded. ResponseToAccusation
 * and Planning share names and labels with the fire-setting class but are distinct properties.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class SexualAggressionSubmodule
    {
        [Description("Relationship")]
        [Required]
        public int? Relationship { get; set; }

        [Description("Physical Force Threat")]
        [Required]
        public int? PhysicalForceThreat { get; set; }

        [Description("Planning")]
        [Required]
        public int? Planning { get; set; }

        [Description("Age Differential")]
        [Required]
        public int? AgeDifferential { get; set; }

        [Description("Typeof Sex Act")]
        [Required]
        public int? TypeofSexAct { get; set; }

        [Description("Response To Accusation")]
        [Required]
        public int? ResponseToAccusation { get; set; }

        [Description("Temporal Consistency")]
        [Required]
        public int? TemporalConsistency { get; set; }

        [Description("History Of Sexually Abusive Behavior")]
        [Required]
        public int? HistoryOfSexuallyAbusiveBehavior { get; set; }

        [Description("Severity Of Sexual Abuse")]
        [Required]
        public int? SeverityOfSexualAbuse { get; set; }
        /// <summary>
        /// Like the rest, null fails Required and any integer passes.
        /// </summary>
        [Description("Prior Treatment")]
        [Required]
        public int? PriorTreatment { get; set; }
    }
}
