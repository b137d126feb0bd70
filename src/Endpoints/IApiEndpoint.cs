namespace BelvoRio.Kidnet.Web.API.PublicInterface.Endpoints
{
    /// <summary>
    /// An endpoint contract, named by its <see cref="Annotations.EndpointAttribute"/>.
    /// </summary>
    public interface IApiEndpoint
    {
    }
}
