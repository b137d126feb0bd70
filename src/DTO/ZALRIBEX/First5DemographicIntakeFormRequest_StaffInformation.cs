/*
 * Staff section of the intake form: integer codes for services the family will receive, plus free
 * text alongside.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
    public class First5DemographicIntakeFormRequest_StaffInformation
    {
        [Description("Indicate if the family will receive any of the following")]
        public List<int> ReceivedServices { get; set; }
        public string ReceivedServicesOther { get; set; }
    }
}
