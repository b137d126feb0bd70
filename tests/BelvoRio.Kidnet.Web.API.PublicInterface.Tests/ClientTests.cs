/*
 * Tests client validation from a JSON record that passes as is: SSNs need the dashed 3-2-4 form,
 * choosing Other race requires RaceOther on both add and update requests, and admit and discharge
 * dates may not lie in the future.
 */
using System;
using System.Text.Json;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Clients;
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// Gender and Race are raw numbers, which default System.Text.Json options read into enum
        /// properties; names match the C# properties exactly because default options are
        /// case-sensitive.
        /// </summary>
        private const string Client = "{\"FirstName\":\"Ana\",\"LastName\":\"Lee\",\"Ssn\":\"123-45-6789\",\"BirthDate\":\"2015-03-01\",\"Gender\":1,\"English\":true,\"Race\":23}";

        [Fact]
        public void CompleteAddRequestValidatesAndSsnNeedsDashes()
        {
            var request = JsonSerializer.Deserialize<AddClientRequest>(Client);
            Assert.Empty(Validation.Errors(request));

            request.Ssn = "123456789";
            Assert.Equal(new[] { "The field Ssn must match the regular expression '^[0-9]{3}-[0-9]{2}-[0-9]{4}$'." }, Validation.Errors(request));
        }

        [Fact]
        public void OtherRaceMustBeSpecifiedOnAddAndUpdate()
        {
            // Looping over the shared base type runs the same checks on both request kinds.
            foreach (var request in new ClientRequestBase[] { JsonSerializer.Deserialize<AddClientRequest>(Client), JsonSerializer.Deserialize<UpdateClientRequest>(Client) })
            {
                request.Race = Race.Other;
                Assert.Equal(new[] { "You must specify other race" }, Validation.Errors(request));

                request.RaceOther = "Basque";
                Assert.Empty(Validation.Errors(request));
            }
        }

        [Fact]
        public void AdmitAndDischargeDatesCannotBeInTheFuture()
        {
            var admit = new AdmitClientRequest { ClientId = 1, ClinicianId = 2, ProgramId = 3 };
            // With no admit date set the request passes; a date one day ahead fails.
            Assert.Empty(Validation.Errors(admit));
            admit.AdmitDate = DateTime.UtcNow.AddDays(1);
            Assert.Equal(new[] { "Admission date can't be in the future" }, Validation.Errors(admit));

            var discharge = new DischargeClientRequest { ClientId = 1, ProgramId = 3, ClinicianId = 2, DischargeType = DischargeType.Planned };
            Assert.Empty(Validation.Errors(discharge));
            discharge.DischargeDate = DateTime.UtcNow.AddDays(1);
            Assert.Equal(new[] { "Discharge date can't be in the future" }, Validation.Errors(discharge));
        }
    }
}
