namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Enum code for a user's answer to the question 'How much do you agree'
    /// This is a forced choice with a neutral option
    /// </summary>
    public enum HowMuchDoYouAgreeIncludingNeutral
    {
        /// <summary>
        /// Same direction as the forced-choice scale but 1 to 5, so Agree is 4 here and 3 there.
        /// </summary>
        StronglyAgree = 5,
        Agree = 4,
        Neutral = 3,
        Disagree = 2,
        StronglyDisagree = 1,
    }
}
