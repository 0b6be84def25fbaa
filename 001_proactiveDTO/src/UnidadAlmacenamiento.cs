/*
 * Holds one UnidadAlmacenamiento record under UNDALM_ prefixed AliasDb names. It has a code of up
 * to 50 characters and a name of up to 150 per its TextMaxLen tags, accessibility, audit fields
 * and an active flag, plus a list of UnidadAlmacenamientoTemperatura entries.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("UNDALM_UnidadAlmacenamiento")]
    public class UnidadAlmacenamiento
    {
        [AliasDb("UNDALM_Id")]
        public long? Id { get; set; }

        [AliasDb("UNDALM_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }

        [AliasDb("UNDALM_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }

        [AliasDb("UNDALM_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("UNDALM_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("UNDALM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("UNDALM_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("UNDALM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("UNDALM_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Has no AliasDb tag and starts as an empty list, so adding entries needs no null check
        /// unless a caller replaces the list with null.
        /// </summary>
        public List<UnidadAlmacenamientoTemperatura> ListadoTemperaturas { get; set; } = new List<UnidadAlmacenamientoTemperatura>();

        public UnidadAlmacenamiento()
        {
        }

        /// <summary>
        /// Sets code, name, accessibility, creator, modifier and active flag. FechaCreacion and
        /// FechaModificacion stay null.
        /// </summary>
        public UnidadAlmacenamiento(long? id, string codigo, String nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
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
