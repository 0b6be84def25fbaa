/*
 * Describes one TipoUsuario: an abbreviation, a description, a filterable flag, an accessibility
 * value and audit fields. Each property carries an AliasDb name that starts with TUSR_, and the
 * class itself is tagged TUSR_TipoUsuario. TextMaxLen marks 20 characters for Abreviatura and 50
 * for Descripcion. The class stores values as given and enforces neither limit.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// Clase <c>TipoUsuario</c> Tipo de usuario de forma general
    /// </summary>
    [AliasDb("TUSR_TipoUsuario")]
    public class TipoUsuario
    {
        /// <summary>
        /// Id
        /// </summary>
        [AliasDb("TUSR_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Abreviatura
        /// </summary>
        [AliasDb("TUSR_Abreviatura")]
        [TextMaxLen(20)]
        public string Abreviatura { get; set; }
        /// <summary>
        /// Descripcion
        /// </summary>
        [AliasDb("TUSR_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Es filtrable
        /// </summary>
        [AliasDb("TUSR_EsFiltrable")]
        public bool? EsFiltrable { get; set; }
        /// <summary>
        /// Accesibilidad
        /// </summary>
        [AliasDb("TUSR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// CreadoPor
        /// </summary>
        [AliasDb("TUSR_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// FechaCreacion
        /// </summary>
        [AliasDb("TUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// ModificadoPor
        /// </summary>
        [AliasDb("TUSR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// FechaModificacion
        /// </summary>
        [AliasDb("TUSR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// Activo
        /// </summary>
        [AliasDb("TUSR_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Leaves every property null, including EsFiltrable, so callers fill the record through
        /// the setters.
        /// </summary>
        public TipoUsuario()
        {

        }
        /// <summary>
        /// Copies all eight arguments unchanged, nulls included. FechaCreacion and
        /// FechaModificacion are not parameters, so they stay null.
        /// </summary>
        public TipoUsuario(long? id, string abreviatura, string descripcion, bool? esFiltrable, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Abreviatura = abreviatura;
            Descripcion = descripcion;
            // EsFiltrable is a nullable bool, so code that reads it must treat null apart from
            // false.
            EsFiltrable = esFiltrable;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

    }
}
