/*
 * Holds a non-nullable int Value and a description Dsc; the parameterless constructor gives 0 and
 * an empty string.
 */
namespace proactive.DTO
{
    public class TipoPrecioArancelEnum
    {
        public int Value { get; set; }
        public string Dsc { get; set; } = "";
        public TipoPrecioArancelEnum()
        {

        }
        public TipoPrecioArancelEnum(int Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }

    }
}
