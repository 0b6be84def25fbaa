/*
 * Holds one MDESPRUGES_MotivoDesactivacionPruebaGestion record. It is a catalogue entry with a
 * Codigo marked TextMaxLen 20, a Descripcion marked 200 and the usual audit fields, each tagged
 * with an MDESPRUGES_ AliasDb string. It has no navigation properties and no logic.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // MOTIVO DESACTIVACION PRUEBA GESTION
    // (Infraestructura - MotivoDesactivacionPruebaGestion) | MDESPRUGES_MotivoDesactivacionPruebaGestion
    // ============================================================
    [AliasDb("MDESPRUGES_MotivoDesactivacionPruebaGestion")]
    public class MotivoDesactivacionPruebaGestion
    {
        // ------------------ Identificador ------------------
        [AliasDb("MDESPRUGES_Id")]
        public long? Id { get; set; }

        // ------------------ Datos principales ------------------
        [AliasDb("MDESPRUGES_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        /// <summary>
        /// The 20 and 200 figures are only attribute values. Neither the setters nor the
        /// constructor check string length, so a longer string is kept as given in this object.
        /// </summary>
        [AliasDb("MDESPRUGES_Descripcion")]
        [TextMaxLen(200)]
        public string Descripcion { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("MDESPRUGES_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("MDESPRUGES_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("MDESPRUGES_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("MDESPRUGES_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("MDESPRUGES_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo is nullable, so a record from the parameterless constructor has Activo null
        /// rather than false.
        /// </summary>
        [AliasDb("MDESPRUGES_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public MotivoDesactivacionPruebaGestion() { }

        /// <summary>
        /// Copies each argument into the matching property, so FechaCreacion and FechaModificacion
        /// remain null.
        /// </summary>
        public MotivoDesactivacionPruebaGestion(long? id, string codigo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
