/*
 * Middle level of a nested payload: OrdenSiryc holds a list of these, and each holds a list of
 * PruebaSiryc. Names are snake_case, and dates stay as unparsed strings.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EstudioSiryc
    {
        
        public string id_estudio_labcore { get; set; }
        public string nombre_estudio { get; set; }
        public string codigo_estudio { get; set; }
        public string codigo_fonasa { get; set; }
        public string fecha_recepcion { get; set; }
        public string usuario_recepcion { get; set; }
        public string fecha_validacion { get; set; }
        public string motivo_rechazo { get; set; }
        public string fecha_rechazo { get; set; }
        public int? estado { get; set; }
        public string id_estudio_siryc { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance has zero tests rather than null.
        /// </summary>
        public List<PruebaSiryc> pruebas { get; set; } = new List<PruebaSiryc>();

        public EstudioSiryc() { }
    }
    
    

}
