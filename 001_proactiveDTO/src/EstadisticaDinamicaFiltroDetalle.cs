/*
 * Holds one detail row of a statistics filter. EstadisticaDinamicaFiltroId carries the ETDFIL_Id
 * tag that EstadisticaDinamicaFiltro uses for its Id. Each row stores a field name in Campo, up to
 * 200 characters, and a numeric CampoId. Rows of this type are the items that
 * EstadisticaDinamicaFiltro keeps in EstadisticaFiltroDetalles.
 */
using System;
using proactive.DTO;

namespace proactive.DTO
{
    [AliasDb("ETDFILDET_EstadisticaDinamicaFiltroDetalle")]
    public class EstadisticaDinamicaFiltroDetalle
    {
        [AliasDb("ETDFILDET_Id")]
        public long? Id { get; set; }
        [AliasDb("ETDFIL_Id")]
        public long? EstadisticaDinamicaFiltroId { get; set; }
        [AliasDb("ETDFILDET_Campo"), TextMaxLen(200)]
        public string Campo { get; set; }
        /// <summary>
        /// The CampoId tag ETDFILDET_IdCampo uses this class's own prefix, so it is not a key tag
        /// shared with any other class in these files.
        /// </summary>
        [AliasDb("ETDFILDET_IdCampo")]
        public long? CampoId { get; set; }
        [AliasDb("ETDFILDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETDFILDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETDFILDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETDFILDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETDFILDET_Activo")]
        public bool? Activo { get; set; }

        public EstadisticaDinamicaFiltroDetalle() { }

        /// <summary>
        /// Sets seven properties. FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public EstadisticaDinamicaFiltroDetalle(long? id, long? estadisticaDinamicaFiltroId, string campo, long? campoId, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			EstadisticaDinamicaFiltroId = estadisticaDinamicaFiltroId;
			Campo = campo;
			CampoId = campoId;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
