namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Enum code for a user's answer to the question 'How much do you agree'
    /// This is a forced choice without a neutral option
    /// </summary>
    public enum HowMuchDoYouAgree
    {
        /// <summary>
        /// Higher number means stronger agreement, 1 to 4, with no neutral value in between.
        /// </summary>
        StronglyAgree = 4,
        Agree = 3,
        Disagree = 2,
        StronglyDisagree = 1
    }
}
