
/*
 * Holds one analyzer result as strings: operation mode, sample position and number, ten numbered
 * component values, a judgement flag and a sample id.
 */
namespace proactive.DTO {
    public class ResultadoAnalizador {
        public string OperationMode { get; set; }
        public string SamplePosition { get; set; }
        public string SampleNumber { get; set; }
        /// <summary>
        /// There are fixed slots Componente1 to Componente10 only, so a result with more values has
        /// nowhere to put the extra ones.
        /// </summary>
        public string Componente1 { get; set; }
        public string Componente2 { get; set; }
        public string Componente3 { get; set; }
        public string Componente4 { get; set; }
        public string Componente5 { get; set; }
        public string Componente6 { get; set; }
        public string Componente7 { get; set; }
        public string Componente8 { get; set; }
        public string Componente9 { get; set; }
        public string Componente10 { get; set; }
        public string Flagjudgement { get; set; }
        /// <summary>
        /// Kept separate from SampleNumber, and the class does not relate the two.
        /// </summary>
        public string Sampleid { get; set; }

        public ResultadoAnalizador() {
        }
    }
}
