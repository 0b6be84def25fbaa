/*
 * Links two records by key. CondicionSerotecaId carries the tag CNDSER_Id and PortaTuboId carries
 * PTB_Id, while the link's own fields use the CNDSERPTB_ prefix. CondicionSerotecaTipoMuestra uses
 * the same CNDSER_Id tag, so both link types point at the same key. Build it empty and set
 * properties, or fill it in one call with the full constructor.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNDSERPTB_CondicionSerotecaPortaTubo")]
    public class CondicionSerotecaPortaTubo
    {
        [AliasDb("CNDSERPTB_Id")]
        public long? Id { get; set; }
        [AliasDb("CNDSER_Id")]
        public long? CondicionSerotecaId { get; set; }
        [AliasDb("PTB_Id")]
        public long? PortaTuboId { get; set; }
        [AliasDb("CNDSERPTB_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNDSERPTB_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNDSERPTB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNDSERPTB_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNDSERPTB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNDSERPTB_Activo")]
        public bool? Activo { get; set; }

        public CondicionSerotecaPortaTubo() { }

        /// <summary>
        /// No value is checked, so null ids pass through unchanged. The two date properties are not
        /// parameters and stay null.
        /// </summary>
        public CondicionSerotecaPortaTubo(long? id, long? condicionSerotecaId, long? portaTuboId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			CondicionSerotecaId = condicionSerotecaId;
			PortaTuboId = portaTuboId;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
