/*
 * Pairs a nullable int Value with a description Dsc; the parameterless constructor leaves Value
 * null and Dsc empty.
 */
namespace proactive.DTO
{
    public class TipoFinanciadorEnum
    {
        public int? Value { get; set; }
        public string Dsc { get; set; } = "";
        public TipoFinanciadorEnum()
        {

        }
        public TipoFinanciadorEnum(int? Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }
    }
}
