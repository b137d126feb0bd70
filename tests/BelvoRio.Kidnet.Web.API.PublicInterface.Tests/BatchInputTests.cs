/*
 * Covers batch input shapes: a batch needs commands, each command names an endpoint and action,
 * metadata limits tag length and needs a full URL callback, and a report's HasError follows
 * whether Error is set.
 */
using System;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class BatchInputTests
    {
        [Fact]
        public void BatchNeedsCommandsNamingEndpointAndAction()
        {
            Assert.Equal(new[] { "The Commands field is required." }, Validation.Errors(new BatchInputRequest()));
            Assert.Equal(new[] { "The Endpoint field is required.", "The Action field is required." }, Validation.Errors(new BatchCommand()));

            // A 256-character tag breaks its length limit; only the count of messages is asserted.
            var metadata = new BatchMetadata { Tag = new string('t', 256), CallbackAddress = "not a url" };
            Assert.Single(Validation.Errors(metadata, nameof(BatchMetadata.Tag)));
            Assert.Equal(new[] { "The CallbackAddress field is not a valid fully-qualified http, https, or ftp URL." }, Validation.Errors(metadata, nameof(BatchMetadata.CallbackAddress)));
        }

        [Fact]
        public void ReportHasErrorOnlyWhenItCarriesOne()
        {
            var report = new BatchInputReport();
            Assert.False(report.HasError);

            // ErrorInfo records the exception's type name, which the Type check below reads back.
            report.Error = new ErrorInfo(new FormatException("Bad date"), 3, 7, "Commands[2].Data");
            Assert.True(report.HasError);
            Assert.Equal("FormatException", report.Error.Type);
        }
    }
}
