/*
 * Holds five required int? ratings with display labels. Leaving a rating out keeps it null, so
 * Required fails for that member alone. A value of 0 counts as answered, which is why the type is
 * nullable rather than int.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Modules
{
    public class CansKnowledgeOfParentingAndChildDevelopment
    {
        [Description("Knowledge Of Child Needs")]
        [Required]
        public int? KnowledgeOfChildNeeds { get; set; }

        [Description("Nutritional Management")]
        [Required]
        public int? NutritionalManagement { get; set; }

        [Description("Discipline")]
        [Required]
        public int? Discipline { get; set; }

        [Description("Learning Environment")]
        [Required]
        public int? LearningEnvironment { get; set; }

        [Description("Demonstrates Effective Parenting Approaches")]
        [Required]
        public int? DemonstratesEffectiveParentingApproaches { get; set; }
    }
}
