/*
 * Checks endpoint contracts by reflection over interfaces extending IApiEndpoint: each
 * EndpointNames constant maps to exactly one contract and back, batch input declares an async
 * callback with its report and content types, user actions carry no batchable marker, and each
 * action returning AssessmentResponse is batchable.
 */
using System;
using System.Linq;
using System.Reflection;
using BelvoRio.Kidnet.Web.API.PublicInterface.Annotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.BatchInput;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints;
using Xunit;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Tests
{
    public class EndpointContractTests
    {
        /// <summary>
        /// The base interface itself is excluded; only interfaces deriving from it count as
        /// contracts.
        /// </summary>
        private static readonly Type[] Endpoints = typeof(IApiEndpoint).Assembly.GetTypes()
            .Where(t => t.IsInterface && t != typeof(IApiEndpoint) && typeof(IApiEndpoint).IsAssignableFrom(t))
            .ToArray();

        [Fact]
        public void EachEndpointNameHasExactlyOneContract()
        {
            // Every public field is read as a constant, so EndpointNames must hold only string
            // constants; ten are expected.
            var names = typeof(EndpointNames).GetFields().Select(f => (string)f.GetRawConstantValue()).ToList();

            Assert.Equal(10, names.Count);
            foreach (var name in names)
                Assert.Single(Endpoints, t => t.GetCustomAttribute<EndpointAttribute>()?.Name == name);
            Assert.All(Endpoints, t => Assert.Contains(t.GetCustomAttribute<EndpointAttribute>().Name, names));
        }

        [Fact]
        public void BatchInputRepliesThroughCallbackWithItsReport()
        {
            var callback = typeof(IBatchInputApi).GetMethod(nameof(IBatchInputApi.BatchInput)).GetCustomAttribute<AsyncCallbackAttribute>();

            Assert.Equal(typeof(BatchInputReport), callback.DataType);
            Assert.Equal(new[] { "application/json" }, callback.ContentTypes);
            // A semicolon-separated content type string is split into separate entries.
            Assert.Equal(new[] { "application/json", "text/xml" }, new AsyncCallbackAttribute(typeof(BatchInputReport), "application/json;text/xml").ContentTypes);
        }

        [Fact]
        public void UserActionsAreNotBatchableWhileAssessmentSubmissionsAre()
        {
            Assert.All(typeof(IUserApi).GetMethods(), m => Assert.Null(m.GetCustomAttribute<BatchableAttribute>()));

            var submissions = Endpoints.SelectMany(t => t.GetMethods()).Where(m => m.ReturnType == typeof(AssessmentResponse)).ToList();
            // Twelve submission actions are expected, so adding or removing one changes this
            // count.
            Assert.Equal(12, submissions.Count);
            Assert.All(submissions, m => Assert.True(m.GetCustomAttribute<BatchableAttribute>()?.IsBatchable));
        }
    }
}
