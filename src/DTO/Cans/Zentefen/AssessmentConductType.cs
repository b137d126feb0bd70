/*
 * Ways an assessment is conducted, numbered implicitly from 1 so that Email is 4; 0, the default,
 * has no named member.
 */
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public enum AssessmentConductType
    {
        [Description("Phone call")]
        PhoneCall = 1,
        [Description("Face-to-face")]
        FaceToFace,
        [Description("Referral Information")]
        ReferralInformation,
        [Description("E-mail")]
        Email
    }
}
