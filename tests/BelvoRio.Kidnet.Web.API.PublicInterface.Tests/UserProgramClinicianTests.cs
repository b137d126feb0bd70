/*
 * Checks three limits: a whitespace password counts as missing, program names stop at 100
 * characters, and clinician external ids at 255.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clinicians;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Programs;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class UserProgramClinicianTests
    {
        [Fact]
        public void LoginProgramAndClinicianFieldsKeepTheirLimits()
        {
            Assert.Equal(new[] { "The Password field is required." }, Validation.Errors(new LoginRequest { Login = "clinic", Password = " " }));
            // 101 and 256 characters are each one over their limit, giving exactly one message.
            Assert.Equal(new[] { "The field ProgramName must be a string or array type with a maximum length of '100'." }, Validation.Errors(new ProgramInfo { ProgramName = new string('p', 101) }));
            Assert.Equal(new[] { "The field ExternalId must be a string or array type with a maximum length of '255'." }, Validation.Errors(new ClinicianInfo { Name = "Dr. Lee", ExternalId = new string('e', 256) }));
        }
    }
}
