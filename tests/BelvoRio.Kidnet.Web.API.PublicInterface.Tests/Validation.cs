using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    internal static class Validation
    {
        /// <summary>
        /// Validates as the web host does and returns the messages, only those placed on the given
        /// member when one is named.
        /// </summary>
        public static List<string> Errors(object instance, string member = null)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
            return results.Where(r => member == null || r.MemberNames.Contains(member)).Select(r => r.ErrorMessage).ToList();
        }
    }
}
