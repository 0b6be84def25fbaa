/*
 * Holds one AgendaMotivo record: an id, a description of up to 30 characters per its TextMaxLen
 * tag, an accessibility value, who created and modified it and when, and an active flag. Each
 * property is tagged with an AGM_ prefixed AliasDb name.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("AGM_AgendaMotivo")]
    public class AgendaMotivo
    {
        [AliasDb("AGM_Id")]
        public long? Id { get; set; }

        [AliasDb("AGM_Descripcion")]
        [TextMaxLen(30)]
        public string Descripcion { get; set; }

        [AliasDb("AGM_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("AGM_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("AGM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("AGM_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("AGM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("AGM_Activo")]
        public bool? Activo { get; set; }


        public AgendaMotivo()
        {
        }

        /// <summary>
        /// Sets every property except FechaCreacion and FechaModificacion, which stay null until
        /// assigned separately.
        /// </summary>
        public AgendaMotivo(long? id, String descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
