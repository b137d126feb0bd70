/*
 * Yes/No answer codes in which DeclineToState takes 1, below Yes and No.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    public enum YesNoDeclineToState
    {
        Yes = 2,
        No = 3,
        DeclineToState = 1
    }
}
