/*
 * One enum member as documented: its numeric value, held as a long, and its name.
 */
namespace BelvoRio.Kidnet.Web.API.PublicInterface.DTO.Developer
{
    public class EnumPropertyPossibleValue
    {
        public long Value { get; set; }
        public string Name { get; set; }
    }
}
