/*
 * Holds one test result with every value stored as a string, including resultado_numerico and both
 * reference limits. Any number parsing is left to the caller. Only l_id and id_estado are nullable
 * longs.
 */
namespace proactive.DTO
{
    public class PruebaSiryc
    {
        public string usuario { get; set; }
        public string id_prueba { get; set; }
        public long? l_id { get; set; }
        public string nombre_prueba { get; set; }
        public string unidad_medida { get; set; }
        public string tipo_resultado { get; set; }
        public string resultado_texto { get; set; }
        public string resultado_numerico { get; set; }
        public long? id_estado { get; set; }
        public string valor_minimo_ref { get; set; }
        public string valor_maximo_ref { get; set; }

        public PruebaSiryc() { }
    }
    
}
