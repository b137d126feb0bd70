/*
 * Describes an existing API key with its key string, its description and its assigned address
 * entries.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys
{
    public class ApiKeyInfo
    {
        [Required]
        public int Id { get; set; }
        
        [Required]
        public string Key { get; set; }

        [Required]
        public string Description { get; set; }

        /// <summary>
        /// Starts as an empty list, so it can be iterated without a null check unless it is
        /// overwritten.
        /// </summary>
        public List<ApiKeyIPAddressInfo> AssignedAddresses { get; set; } = new List<ApiKeyIPAddressInfo>();
    }
}
