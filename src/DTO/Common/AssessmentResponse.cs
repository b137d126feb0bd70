/*
 * Response holding the integer id given to a submitted assessment.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public class AssessmentResponse
    {
        [Required, Description("Unique identifier of submited assessment")]
        public int Id { get; set; }
    }
}
