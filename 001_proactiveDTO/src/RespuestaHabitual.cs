/*
 * Holds one predefined answer for a test (PruebaId), linked to a configuration by
 * RespuestaConfigId and mapped to columns through AliasDb. It records a description, an alteration
 * level, an order, an accessibility value and audit fields, all nullable.
 */
using System;

namespace proactive.DTO
{
    public class RespuestaHabitual
    {
        [AliasDb("RESPH_Id")]
        public long? Id { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        [AliasDb("RESPHCFG_Id")]
        public long? RespuestaConfigId { get; set; }
        [AliasDb("RESPH_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("RESPH_NivelAlteracion")]
        public long? NivelAlteracion { get; set; }
        /// <summary>
        /// Orden is not among the constructor parameters. It stays null unless it is assigned
        /// afterwards.
        /// </summary>
        [AliasDb("RESPH_Orden")]
        public long? Orden { get; set; }
        [AliasDb("RESPH_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("RESPH_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RESPH_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RESPH_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RESPH_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RESPH_Activo")]
        public bool? Activo { get; set; }

        public RespuestaHabitual() { }

        /// <summary>
        /// Parameter names differ from the properties (idPrueba feeds PruebaId, nivelDeAlteracion
        /// feeds NivelAlteracion). The three long? values nivelDeAlteracion, accesibilidad and
        /// creadoPor sit next to each other, so a swap among them still compiles.
        /// </summary>
        public RespuestaHabitual(long? id, long? idPrueba, long? respuestaConfigId, string descripcion, long? nivelDeAlteracion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.PruebaId = idPrueba;
            this.RespuestaConfigId = respuestaConfigId;
            this.Descripcion = descripcion;
            this.NivelAlteracion = nivelDeAlteracion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            // FechaCreacion and FechaModificacion are not set here and remain null.
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
