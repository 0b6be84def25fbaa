/*
 * Carries one report record as five plain strings, with no conversion of fecha_informe or checks
 * on rut_paciente.
 */
namespace proactive.DTO
{
    public class KoplandInfo
    {
        public string informe { get; set; }
        public string id_ingreso { get; set; }
        public string rut_paciente { get; set; }
        public string fecha_informe { get; set; }
        public string descripcion_examen { get; set; }
    }
}
