/*
 * Holds a nullable int Value and a description Dsc; without arguments, Value is null and Dsc is an
 * empty string.
 */
namespace proactive.DTO
{
    public class TiposdePrecioEnum
    {
        public int? Value { get; set; }
        public string Dsc { get; set; } = "";
        public TiposdePrecioEnum()
        {

        }
        public TiposdePrecioEnum(int? Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }
    }
}
