/*
 * String constants naming each endpoint; nameof makes each value equal its own identifier, so
 * ApiKeys is "ApiKeys" and renaming a constant changes its string. Being const, they can be passed
 * to attributes such as Endpoint, and they are compiled into every caller, which must be rebuilt
 * after a change.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    public static class EndpointNames
    {
        public const string ApiKeys = nameof(ApiKeys);
        public const string BatchInput = nameof(BatchInput);
        public const string Cans = nameof(Cans);
        public const string Clients = nameof(Clients);
        public const string Clinicians = nameof(Clinicians);
        public const string Info = nameof(Info);
        public const string KidConnectionsNetwork = nameof(KidConnectionsNetwork);
        public const string PediatricSymptomChecklist = nameof(PediatricSymptomChecklist);
        public const string Programs = nameof(Programs);
        public const string User = nameof(User);
    }
}
