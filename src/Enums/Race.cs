/*
 * Lists the race codes a client can be given, each with a Description attribute that holds its
 * display text. The members run alphabetically by that text, so the explicit numbers are out of
 * order, and no member has the value 14. Every value is set by hand, so reordering members keeps
 * each code, but editing a number changes the integer that member casts to.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.Enums
{
    /// <summary>
    /// Client's race
    /// </summary>
    public enum Race
    {
        [Description("Alaskan Native")]
        AlaskanNative = 1,
        [Description("Asian Indian")]
        AsianIndian = 3,
        [Description("Black/African-American")]
        BlackAfricanAmerican = 4,
        [Description("Cambodian")]
        Cambodian = 5,
        [Description("Chinese")]
        Chinese = 6,
        [Description("Cuban")]
        Cuban = 18,
        [Description("Filipino")]
        Filipino = 7,
        [Description("Guamanian")]
        Guamanian = 8,
        [Description("Hawaiian")]
        Hawaiian = 9,
        [Description("Hispanic")]
        Hispanic = 23,
        [Description("Hmong")]
        Hmong = 24,
        [Description("Japanese")]
        Japanese = 10,
        [Description("Korean")]
        Korean = 11,
        [Description("Laotian")]
        Laotian = 12,
        [Description("Mexican/Mexican American")]
        MexicanMexicanAmerican = 19,
        [Description("Mien")]
        Mien = 26,
        /// <summary>
        /// NativeAmerican sits among the N entries but has value 2, next to AlaskanNative's 1.
        /// </summary>
        [Description("Native American")]
        NativeAmerican = 2,
        [Description("Other Asian")]
        OtherAsian = 13,
        [Description("Other Hispanic/Latino")]
        OtherHispanicLatino = 20,
        [Description("Other Latin American")]
        OtherLatinAmerican = 21,
        /// <summary>
        /// Other uses 88, the same value Other has in ReferralSource.
        /// </summary>
        [Description("Other")]
        Other = 88,
        [Description("Puerto Rican")]
        PuertoRican = 22,
        [Description("Samoan")]
        Samoan = 15,
        [Description("Unknown")]
        Unknown = 25,
        [Description("Vietnamese")]
        Vietnamese = 16,
        [Description("White")]
        White = 17,
    }
}
