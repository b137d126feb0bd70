using System;
using System.Reflection;

namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Cans.Zentefen
{
    public class EbtGroupAttribute : Attribute
    {
        public int Value { get; protected set; }

        public EbtGroupAttribute(int value) => Value = value;    
    }

    public static class EbtExtensions
    {
        /// <summary>
        /// Reads the EbtGroupAttribute on the enum member. Returns 0 when the value has no named
        /// member or the member has no attribute.
        /// </summary>
        public static int GetGroup(this Ebt value)
        {
            var type = value.GetType();
            var name = Enum.GetName(type, value);

            var field = name == null ? null : type.GetField(name);
            var attribute = field?.GetCustomAttribute<EbtGroupAttribute>();

            return attribute?.Value ?? 0;
        }

    }

    /// <summary>
    /// Has no validation attributes, so none of its fields are checked; the session counts may be
    /// null.
    /// </summary>
    public class EbtInfo
    {
        public Ebt Ebt { get; set; }

        public EbtFrequency Frequency { get; set; }


        public int? IndividualSessions { get; set; }

        public int? FamilySessions { get; set; }

        public string Other { get; set; }
    }
}
