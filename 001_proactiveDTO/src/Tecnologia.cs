/*
 * Describes a technology catalogue entry with the same shape as Matriz: an id, a description
 * capped at 250, an accessibility code, audit fields and an active flag.
 */
using System;

namespace proactive.DTO
{
    public class Tecnologia
    {
        [AliasDb("TCN_Id")]
        public long? Id { get; set; }
        [AliasDb("TCN_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { get; set; }
        [AliasDb("TCN_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TCN_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TCN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TCN_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TCN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TCN_Activo")]
        public bool? Activo { get; set; }

        public Tecnologia() {}

        /// <summary>
        /// Sets everything except FechaCreacion and FechaModificacion, which stay null.
        /// </summary>
        public Tecnologia(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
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
