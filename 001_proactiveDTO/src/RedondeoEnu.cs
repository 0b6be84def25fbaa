/*
 * Holds a string Value and a description Dsc, both starting as empty strings until a constructor
 * sets them.
 */
namespace proactive.DTO
{
    public class RedondeoEnu
    {
        public string Value { get; set; } = "";
        public string Dsc { get; set; } = "";
        public RedondeoEnu()
        {

        }
        public RedondeoEnu(string Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }
    }
}
