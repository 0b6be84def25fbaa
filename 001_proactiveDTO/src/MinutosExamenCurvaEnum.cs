/*
 * Pairs a nullable int Value with a description Dsc, which is empty rather than null after the
 * parameterless constructor.
 */
namespace proactive.DTO
{
    public class MinutosExamenCurvaEnum
    {
        public int? Value { get; set; }
        public string Dsc { get; set; } = "";
        public MinutosExamenCurvaEnum()
        {

        }
        public MinutosExamenCurvaEnum(int? Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }
    }
}
