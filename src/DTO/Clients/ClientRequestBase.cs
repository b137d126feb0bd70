/*
 * Shared field set and attribute rules for creating and updating a client. AddClientRequest and
 * UpdateClientRequest inherit it, and each adds its own Race/RaceOther check, so a rule placed
 * here applies to both. All limits are declared as Required, MaxLength and RegularExpression
 * attributes that a validator reads; the class has no logic of its own.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients
{
    public class ClientRequestBase
    {
        [Required, MaxLength(100), Description("Client's first name")]
        public string FirstName { get; set; }
        [MaxLength(100), Description("Client's middle name")]
        public string MiddleName { get; set; }
        [Required, MaxLength(100), Description("Client's last name")]
        public string LastName { get; set; }
        /// <summary>
        /// Same dashed pattern as ClientInfo.Ssn: 123-45-6789 passes, 123456789 fails.
        /// </summary>
        [Required, MaxLength(11), RegularExpression("^[0-9]{3}-[0-9]{2}-[0-9]{4}$"), Description("Client's Social Security Number with dashes")]
        public string Ssn { get; set; }
        [Required, Description("Client's date of birth")]
        public DateTime BirthDate { get; set; }
        [Required, Description("Client's gender")]
        public Gender Gender { get; set; }
        [MaxLength(300), Description("Street address")]
        public string Address { get; set; }
        [MaxLength(300), Description("Street address line 2")]
        public string Address2 { get; set; }
        [MaxLength(300), Description("Street address line 3")]
        public string Address3 { get; set; }
        [MaxLength(40), Description("City")]
        public string City { get; set; }
        /// <summary>
        /// Nullable, so an address can be given without a state.
        /// </summary>
        [Description("State")]
        public UsState? State { get; set; }
        [MaxLength(20), Description("Zip code")]
        public string ZipCode { get; set; }
        /// <summary>
        /// One or more digits, spaces, plus signs, parentheses or hyphens, e.g. +1 (555) 123-4567;
        /// a null or empty value isn't matched against the pattern.
        /// </summary>
        [MaxLength(40), RegularExpression("^([0-9 +()-])+$"), Description("Telephone")]
        public string Telephone { get; set; }
        [Required, Description("Is English the primary language")]
        public bool English { get; set; }
        [MaxLength(50), Description("Optional primary language")]
        public string Language { get; set; }
        [Required, Description("Race")]
        public Race Race { get; set; }
        /// <summary>
        /// Checked for presence only by the derived Validate methods, and only when Race is Other;
        /// otherwise any value is accepted and kept.
        /// </summary>
        [MaxLength(50), Description("If the Race value equals \"Other\", it can be added here")]
        public string RaceOther { get; set; }
        [MaxLength(255), Description("Optional external identificator, that you can use to identify your clients")]
        public string ExternalId { get; set; }
    }
}
