/*
 * Describes one box of a sample-collection location. The location is referenced through
 * TomaMuestraUbicacionId, tagged TMB_Id. The box has an Alias of up to 50 characters, an EnUso
 * flag, and the usual access, audit and Activo fields under the TMBBOX_ prefix.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("TMBBOX_TomaMuestraUbicacionBox")]
    public class TomaMuestraUbicacionBox
    {
        [AliasDb("TMBBOX_Id")]
        public long? Id { get; set; }
        [AliasDb("TMB_Id")]
        public long? TomaMuestraUbicacionId { get; set; }
        [AliasDb("TMBBOX_Alias"), TextMaxLen(50)]
        public string Alias { get; set; }
        /// <summary>
        /// EnUso is a nullable bool, so it has three states: true, false, and null when it was
        /// never set.
        /// </summary>
        [AliasDb("TMBBOX_EnUso")]
        public bool? EnUso { get; set; }
        [AliasDb("TMBBOX_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TMBBOX_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TMBBOX_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TMBBOX_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TMBBOX_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TMBBOX_Activo")]
        public bool? Activo { get; set; }

        public TomaMuestraUbicacionBox() { }

        /// <summary>
        /// Takes eight arguments and stores them unchanged. FechaCreacion and FechaModificacion
        /// stay null.
        /// </summary>
        public TomaMuestraUbicacionBox(long? id, long? tomaMuestraUbicacionId, string alias, bool? enUso, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			TomaMuestraUbicacionId = tomaMuestraUbicacionId;
			Alias = alias;
			EnUso = enUso;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
