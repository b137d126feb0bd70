namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Client's gender
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Values are not contiguous: Transgender is 88, so do not assume a 0..2 range.
        /// </summary>
        Male = 0,
        Female = 1,
        Transgender = 88,
    }
}
