/*
 * Holds one ATR_Atributo record as a plain data object: a nullable Id, text fields marked
 * TextMaxLen 50, 100 and 150, and audit fields, each property tagged with its ATR_ AliasDb string.
 * There is no logic, and both constructors only store values.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // ATRIBUTO
    // (Infraestructura - Atributo) | ATR_Atributo
    // ============================================================
    [AliasDb("ATR_Atributo")]
    public class Atributo
    {
        // ------------------ Identificador ------------------
        [AliasDb("ATR_Id")]
        public long? Id { get; set; }

        // ------------------ Datos principales ------------------
        [AliasDb("ATR_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }

        [AliasDb("ATR_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        [AliasDb("ATR_Descripcion")]
        [TextMaxLen(150)]
        public string Descripcion { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("ATR_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// Every value type here is nullable, so a record built with the parameterless constructor
        /// has all fields null, Activo included, rather than false or zero.
        /// </summary>
        [AliasDb("ATR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ATR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ATR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ATR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ATR_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public Atributo() { }

        /// <summary>
        /// Copies each argument into the property of the same name. FechaCreacion and
        /// FechaModificacion are not parameters, so they stay null after this call and have to be
        /// set separately if needed.
        /// </summary>
        public Atributo(long? id, string codigo, string nombre, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
