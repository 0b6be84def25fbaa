/*
 * Pairs a nullable bool Value with a description Dsc; the parameterless constructor sets them to
 * false and "NO".
 */
namespace proactive.DTO
{
    public class TransexualEnum
    {

        public bool? Value { get; set; }
        public string Dsc { get; set; } = "";
        /// <summary>
        /// Ignores n, leaving Value null and Dsc empty.
        /// </summary>
        public TransexualEnum(bool n)
        {

        }
        public TransexualEnum()
        {
            Value = false;
            Dsc = "NO";
        }
        public TransexualEnum(bool? Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }

    }
}
