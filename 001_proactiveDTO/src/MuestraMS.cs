/*
 * Plain property bags with lowercase snake_case names and no AliasDb or TextMaxLen attributes, so
 * nothing here maps them to table columns or limits text length. The classes share no state and
 * call no code. MuestraMS_Id, MuestraResultado and MuestraCreada each pair a nullable id_muestra
 * with string fields.
 */
namespace proactive.DTO
{
    /// <summary>
    /// Every property is a string, paciente_fecha_nac and fecha_muestra included, so this class
    /// does no date or number parsing and no format check. Any property left unset stays null.
    /// </summary>
    public class MuestraMS
    {
        public string codigo_muestra_cliente { get; set; }
        public string epivigila { get; set; }
        public string id_laboratorio { get; set; }
        public string rut_responsable { get; set; }
        public string cod_deis { get; set; }
        public string rut_medico { get; set; }
        public string paciente_tipodoc { get; set; }
        public string paciente_run { get; set; }
        public string paciente_dv { get; set; }
        public string paciente_ext_paisorigen { get; set; }
        public string paciente_pasaporte { get; set; }
        public string paciente_nombres { get; set; }
        public string paciente_ap_pat { get; set; }
        public string paciente_ap_mat { get; set; }
        public string paciente_fecha_nac { get; set; }
        public string paciente_comuna { get; set; }
        public string paciente_direccion { get; set; }
        public string paciente_telefono { get; set; }
        public string paciente_sexo { get; set; }
        public string paciente_prevision { get; set; }
        public string fecha_muestra { get; set; }
        public string tecnica_muestra { get; set; }
        public string tipo_muestra { get; set; }
        public string busqueda_activa { get; set; }
        public string sin_orden_medica { get; set; }
        public string estrategia { get; set; }
        public string subestrategia { get; set; }

    }

    public class MuestraMS_Id
    {
        /// <summary>
        /// Nullable, so an instance whose id_muestra was never set holds null, not zero.
        /// </summary>
        public long? id_muestra { get; set; }
        public string fecha_recepcion_laboratorio { get; set; }
    }

    public class MuestraResultado
    {
        public long? id_muestra { get; set; }
        public string resultado { get; set; }
        public string fecha_hora_resultado_laboratorio { get; set; }        
    }

    public class MuestraCreada
    {
        /// <summary>
        /// Sits beside codigo_muestra_cliente, a property name that MuestraMS also carries.
        /// </summary>
        public long? id_muestra { get; set; }
        public string codigo_muestra_cliente { get; set; }
    }

    public class MensajeMS
    {
        public string mensaje { get; set; }
    }



}
