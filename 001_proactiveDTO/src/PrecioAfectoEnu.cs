/*
 * Pairs a string Value with a description Dsc; both are empty strings when the parameterless
 * constructor is used.
 */
namespace proactive.DTO
{
    public class PrecioAfectoEnu
    {
        public string Value { get; set; } = "";
        public string Dsc { get; set; } = "";
        public PrecioAfectoEnu()
        {

        }
        public PrecioAfectoEnu(string Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }

    }
}
