/*
 * Extends the shared assessment fields with 35 answers, each a nullable integer limited to 0–2. It
 * also adds an optional timeline moment, two nullable flags, required service notes, a caregiver
 * flag and free text for who completed it. No validation beyond the attributes shown is declared
 * here.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Common;

using BelvoRio.Kidnet.Web.API.PublicInterface.Enums;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO
{
  public class PSC35Request : AssessmentRequest
  {
    /// <summary>
    /// A nullable enum with no attribute, so the timeline can be omitted and stays null.
    /// </summary>
    [Description("Timeline")]
    public TimelineMoment? Timeline { get; set; }

    /// <summary>
    /// Range(0, 2) is inclusive, so 0, 1 and 2 pass while -1 or 3 fail. A null answer skips the
    /// range check, so this and every later question may be left unanswered.
    /// </summary>
    [Range(0, 2)]
    [Description("Complains of aches/pains")]
    public int? Question1 { get; set; }

    [Range(0, 2)]
    [Description("Spends more time alone")]
    public int? Question2 { get; set; }

    [Range(0, 2)]
    [Description("Tires easily, has little energy")]
    public int? Question3 { get; set; }

    [Range(0, 2)]
    [Description("Fidgety, unable to sit still")]
    public int? Question4 { get; set; }

    [Range(0, 2)]
    [Description("Has trouble with a teacher")]
    public int? Question5 { get; set; }

    [Range(0, 2)]
    [Description("Less interested in school")]
    public int? Question6 { get; set; }

    [Range(0, 2)]
    [Description("Acts as if driven by a motor")]
    public int? Question7 { get; set; }

    [Range(0, 2)]
    [Description("Daydreams too much")]
    public int? Question8 { get; set; }

    [Range(0, 2)]
    [Description("Distracted easily")]
    public int? Question9 { get; set; }

    [Range(0, 2)]
    [Description("Is afraid of new situations")]
    public int? Question10 { get; set; }

    [Range(0, 2)]
    [Description("Feels sad, unhappy")]
    public int? Question11 { get; set; }

    [Range(0, 2)]
    [Description("Is irritable, angry")]
    public int? Question12 { get; set; }

    [Range(0, 2)]
    [Description("Feels hopeless")]
    public int? Question13 { get; set; }

    [Range(0, 2)]
    [Description("Has trouble concentrating")]
    public int? Question14 { get; set; }

    [Range(0, 2)]
    [Description("Less interest in friends")]
    public int? Question15 { get; set; }

    [Range(0, 2)]
    [Description("Fights with others")]
    public int? Question16 { get; set; }

    [Range(0, 2)]
    [Description("Absent from school")]
    public int? Question17 { get; set; }

    [Range(0, 2)]
    [Description("School grades dropping")]
    public int? Question18 { get; set; }

    [Range(0, 2)]
    [Description("Is down on him or herself")]
    public int? Question19 { get; set; }

    [Range(0, 2)]
    [Description("Visits doctor with doctor finding nothing wrong")]
    public int? Question20 { get; set; }

    [Range(0, 2)]
    [Description("Has trouble sleeping")]
    public int? Question21 { get; set; }

    [Range(0, 2)]
    [Description("Worries a lot")]
    public int? Question22 { get; set; }

    [Range(0, 2)]
    [Description("Wants to be with you more than before")]
    public int? Question23 { get; set; }

    [Range(0, 2)]
    [Description("Feels he or she is bad")]
    public int? Question24 { get; set; }

    [Range(0, 2)]
    [Description("Takes unnecessary risks")]
    public int? Question25 { get; set; }

    [Range(0, 2)]
    [Description("Gets hurt frequently")]
    public int? Question26 { get; set; }

    [Range(0, 2)]
    [Description("Seems to be having less fun")]
    public int? Question27 { get; set; }

    [Range(0, 2)]
    [Description("Acts younger than children his or her age")]
    public int? Question28 { get; set; }

    [Range(0, 2)]
    [Description("Does not listen to rules")]
    public int? Question29 { get; set; }

    [Range(0, 2)]
    [Description("Does not show feelings")]
    public int? Question30 { get; set; }

    [Range(0, 2)]
    [Description("Does not understand other people’s feelings")]
    public int? Question31 { get; set; }

    [Range(0, 2)]
    [Description("Teases others")]
    public int? Question32 { get; set; }

    [Range(0, 2)]
    [Description("Blames others for his or her troubles")]
    public int? Question33 { get; set; }

    [Range(0, 2)]
    [Description("Takes things that do not belong to him or her")]
    public int? Question34 { get; set; }

    [Range(0, 2)]
    [Description("Refuses to share")]
    public int? Question35 { get; set; }

    /// <summary>
    /// Null means the flag was not given, which is distinct from false. No attribute constrains
    /// either this flag or ReceiveServices.
    /// </summary>
    public bool? EmotionalBehavioralProblems { get; set; }
    public bool? ReceiveServices { get; set; }

    /// <summary>
    /// With default settings, Required rejects null, empty and whitespace-only text. Notes must
    /// therefore be sent in every request, whatever ReceiveServices holds.
    /// </summary>
    [Required]
    public string ServiceNotes { get; set; }
    /// <summary>
    /// Non-nullable, so an omitted value binds as false and cannot be told apart from an explicit
    /// false.
    /// </summary>
    public bool HasCaregiver { get; set; }

    /// <summary>
    /// No presence or length rule applies, so null or any length of text passes.
    /// </summary>
    public string CompletedBy { get; set; }
  }
}
