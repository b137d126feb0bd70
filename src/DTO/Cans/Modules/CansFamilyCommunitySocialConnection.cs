/*
 * Holds four required nullable integer ratings with display labels; a rating missing from input
 * stays null and fails Required, while any present integer passes since no range is set.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansFamilyCommunitySocialConnection
    {
        [Description("Partner Relations")]
        [Required]
        public int? PartnerRelations { get; set; }

        [Description("Relations With Extended Family")]
        [Required]
        public int? RelationsWithExtendedFamily { get; set; }

        [Description("Community Involvement")]
        [Required]
        public int? CommunityInvolvement { get; set; }

        [Description("Natural Supports")]
        [Required]
        public int? NaturalSupports { get; set; }
    }
}
