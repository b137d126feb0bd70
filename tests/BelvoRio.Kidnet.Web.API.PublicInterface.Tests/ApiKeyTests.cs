/*
 * Checks API key rules: the address info type needs four dotted digit groups and quotes its regex
 * in the message, the configure request gives its own message, and only the update request, not
 * the plain key request, requires an Id.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ApiKeys;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class ApiKeyTests
    {
        [Fact]
        public void AddressesNeedFourDigitGroups()
        {
            var address = new ApiKeyIPAddressInfo { Address = "10.0.0", Description = "Office", AllowAccess = true };
            Assert.Equal(new[] { "The field Address must match the regular expression '^[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}$'." }, Validation.Errors(address));

            address.Address = "10.0.0.1";
            Assert.Empty(Validation.Errors(address));

            Assert.Equal(new[] { "Invalid IPv4 address" }, Validation.Errors(new ConfigureIPAddressRequest { Address = "10.0.0" }));
        }

        [Fact]
        public void OnlyTheUpdateRequestNeedsAnId()
        {
            Assert.Empty(Validation.Errors(new ApiKeyRequest { Description = "Reporting" }));
            Assert.Equal(new[] { "The Id field is required." }, Validation.Errors(new ApiKeyUpdateRequest { Description = "Reporting" }));
        }
    }
}
