/*
 * Models an intake form that inherits the shared assessment fields and nests caregiver, child,
 * family and staff sections. The caregiver section holds names, a birth date, a gender code,
 * pregnancy answers and a relationship code. No member in this file has a validation attribute, so
 * every value may be null or absent.
 */
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;
using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.ZALRIBEX
{
  public class First5DemographicIntakeFormRequest_CaregiverInformation
  {
    public string FirstName { get; set; }
    public string MiddleName { get; set; }
    public string LastName { get; set; }
    /// <summary>
    /// DateTime? carries a time part too, and nothing here strips it to a date.
    /// </summary>
    public DateTime? DateOfBirth { get; set; }
    public int? Gender { get; set; }

    [Description("Are you pregnant?")]
    public bool? IsPregnant { get; set; }

    /// <summary>
    /// Approximate weeks as a whole number. Nothing links it to IsPregnant, so it can be set while
    /// IsPregnant is false or null.
    /// </summary>
    [Description("Are you receiving routine prenatal care?")]
    public int? WeeksPregnantApproximately { get; set; }

    [Description("Are you receiving routine prenatal care?")]
    public bool? IsReceivingRoutinePrenatalCare { get; set; }

    [Description("Are you receiving routine dental care while pregnant?")]
    public bool? IsReceivingRoutineDentalCare { get; set; }

    /// <summary>
    /// An integer code whose meanings are not defined in this type.
    /// </summary>
    [Description("Relationship to child")]
    public int? RelationshipToChild { get; set; }
  }

  public class First5DemographicIntakeFormRequest : AssessmentRequest
  {
    [Description("Child's Unicare number")]
    public string ChildUnicareNumber { get; set; }

    [Description("Child's MRN Number")]
    public string MRNumber { get; set; }

    /// <summary>
    /// Each section reference may be null, so consumers must check it before reading nested
    /// answers.
    /// </summary>
    public First5DemographicIntakeFormRequest_CaregiverInformation Caregiver { get; set; }
    public First5DemographicIntakeFormRequest_ChildInformation Child { get; set; }
    public First5DemographicIntakeFormRequest_GeneralFamilyInformation Family { get; set; }
    public First5DemographicIntakeFormRequest_StaffInformation Staff { get; set; }
  }
}
