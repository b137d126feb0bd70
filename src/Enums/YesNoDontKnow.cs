/*
 * Yes/No answer codes; DontKnow is 0, so it is the default value.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    public enum YesNoDontKnow
    {
        Yes = 2,
        No = 1,
        DontKnow = 0
    }
}
