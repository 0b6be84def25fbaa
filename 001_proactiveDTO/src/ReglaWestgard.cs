/*
 * Holds one Westgard rule definition under RGL_ prefixed AliasDb names. It has a name of up to 150
 * characters and a description of up to 500 per its TextMaxLen tags, a multi-level flag,
 * accessibility, audit fields and an active flag.
 */
using System;

namespace proactive.DTO
{
    public class ReglaWestgard
    {
        [AliasDb("RGL_Id")]
        public long? Id { get; set; }

        [AliasDb("RGL_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }

        [AliasDb("RGL_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }

        [AliasDb("RGL_EsMultiNivel")]
        public bool? EsMultiNivel { get; set; }

        /// <summary>
        /// Has no AliasDb tag and is not set by either constructor, so it stays null until
        /// assigned.
        /// </summary>
        public long? EntidadDocumentoId { get; set; }

        [AliasDb("RGL_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("RGL_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("RGL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("RGL_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("RGL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("RGL_Activo")]
        public bool? Activo { get; set; }


        public ReglaWestgard()
        {
        }

        /// <summary>
        /// Sets the tagged fields except the two dates. The parameters come as nombre then
        /// descripcion, and the body assigning Descripcion first has no effect on the result.
        /// </summary>
        public ReglaWestgard(long? id, String nombre, String descripcion, bool? esMultiNivel, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Nombre = nombre;
            EsMultiNivel = esMultiNivel;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
