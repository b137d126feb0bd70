/*
 * Result of a login: an authorization scheme and token, user details as text, and an optional
 * expiry value.
 */
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common
{
    public class LoginResponse
    {
        [Required]
        public string Scheme { get; set; }
        [Required]
        public string Token { get; set; }
        [Required]
        public string UserInfo { get; set; }
        public long? ExpiresAfter { get; set; }
    }
}
