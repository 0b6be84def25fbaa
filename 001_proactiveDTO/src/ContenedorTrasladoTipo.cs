/*
 * Holds one CNTTRST_ContenedorTrasladoTipo record, the type row a ContenedorTraslado refers to
 * through its ContenedorTrasladoTipoId and ContenedorTrasladoTipo properties. It has an Id, a
 * Codigo marked TextMaxLen 50, a Nombre marked 100 and the usual audit fields, and no logic.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // CONTENEDOR TRASLADO TIPO
    // (Infraestructura - ContenedorTrasladoTipo) | CNTTRST_ContenedorTrasladoTipo
    // ============================================================
    [AliasDb("CNTTRST_ContenedorTrasladoTipo")]
    public class ContenedorTrasladoTipo
    {
        // ------------------ Identificador ------------------
        [AliasDb("CNTTRST_Id")]
        public long? Id { get; set; }

        // ------------------ Datos principales ------------------
        [AliasDb("CNTTRST_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }

        [AliasDb("CNTTRST_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("CNTTRST_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTTRST_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTTRST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTTRST_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTTRST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo is nullable, so null here is distinct from false.
        /// </summary>
        [AliasDb("CNTTRST_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public ContenedorTrasladoTipo() { }

        /// <summary>
        /// Copies each argument into the matching property. FechaCreacion and FechaModificacion are
        /// not parameters and remain null. No value is checked, so a null or overlong Codigo is
        /// stored as given.
        /// </summary>
        public ContenedorTrasladoTipo(long? id, string codigo, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
