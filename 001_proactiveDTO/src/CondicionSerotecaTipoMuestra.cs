/*
 * Links a CNDSER_Id key to a TMST_Id key through CondicionSerotecaId and TipoMuestraId, with its
 * own fields under the CNDSERTMST_ prefix. CondicionSerotecaPortaTubo uses the same CNDSER_Id tag.
 * ContenedorTrasladoTipoMuestra uses the same TMST_Id tag. It follows the same pattern as the
 * other link types: an empty constructor, or a full constructor for seven values.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNDSERTMST_CondicionSerotecaTipoMuestra")]
    public class CondicionSerotecaTipoMuestra
    {
        [AliasDb("CNDSERTMST_Id")]
        public long? Id { get; set; }
        [AliasDb("CNDSER_Id")]
        public long? CondicionSerotecaId { get; set; }
        [AliasDb("TMST_Id")]
        public long? TipoMuestraId { get; set; }
        [AliasDb("CNDSERTMST_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNDSERTMST_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNDSERTMST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNDSERTMST_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNDSERTMST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNDSERTMST_Activo")]
        public bool? Activo { get; set; }

        public CondicionSerotecaTipoMuestra() { }

        /// <summary>
        /// Values are stored as given, with no checks. FechaCreacion and FechaModificacion are not
        /// parameters and remain null.
        /// </summary>
        public CondicionSerotecaTipoMuestra(long? id, long? condicionSerotecaId, long? tipoMuestraId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			CondicionSerotecaId = condicionSerotecaId;
			TipoMuestraId = tipoMuestraId;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
