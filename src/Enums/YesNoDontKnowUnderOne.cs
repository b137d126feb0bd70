/*
 * The same codes as YesNoDontKnow, plus UnderOne as 3.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    public enum YesNoDontKnowUnderOne
    {
        Yes = 2,
        No = 1,
        DontKnow = 0,
        UnderOne = 3
    }

}
