/*
 * Links a CNTTRS_Id key to a TMST_Id key through ContenedorTrasladoId and TipoMuestraId, with
 * audit and state fields under the CNTTRSTMST_ prefix. The TipoMuestraId tag TMST_Id is the same
 * one CondicionSerotecaTipoMuestra uses. Create it empty and set properties, or set seven of them
 * at once with the full constructor.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNTTRSTMST_ContenedorTrasladoTipoMuestra")]
    public class ContenedorTrasladoTipoMuestra
    {
        [AliasDb("CNTTRSTMST_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTTRS_Id")]
        public long? ContenedorTrasladoId { get; set; }
        [AliasDb("TMST_Id")]
        public long? TipoMuestraId { get; set; }
        [AliasDb("CNTTRSTMST_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTTRSTMST_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTTRSTMST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTTRSTMST_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTTRSTMST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTTRSTMST_Activo")]
        public bool? Activo { get; set; }

        public ContenedorTrasladoTipoMuestra() { }

        /// <summary>
        /// Null ids are accepted as they are. The creation and modification dates have no
        /// parameter, so they stay null after this call.
        /// </summary>
        public ContenedorTrasladoTipoMuestra(long? id, long? contenedorTrasladoId, long? tipoMuestraId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			ContenedorTrasladoId = contenedorTrasladoId;
			TipoMuestraId = tipoMuestraId;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
