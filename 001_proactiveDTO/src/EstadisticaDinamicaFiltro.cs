/*
 * Describes one filter of a dynamic statistic. It is tied to the statistic by
 * EstadisticaDinamicaId (tag ETD_Id) and to a column by EstadisticaDinamicaColumnaId (tag
 * ETDCOL_Id). It holds a name, a type, a Codificacion text and a default given both as
 * IdPredeterminado and as ValorPredeterminado. Its detail rows live in EstadisticaFiltroDetalles.
 * Each EstadisticaDinamicaFiltroDetalle points back through EstadisticaDinamicaFiltroId, tagged
 * ETDFIL_Id like this class's Id.
 */
using System;
using System.Collections.Generic;
using proactive.DTO;

namespace proactive.DTO
{
    [AliasDb("ETDFIL_EstadisticaDinamicaFiltro")]
    public class EstadisticaDinamicaFiltro
    {
        [AliasDb("ETDFIL_Id")]
        public long? Id { get; set; }
        [AliasDb("ETD_Id")]
        public long? EstadisticaDinamicaId { get; set; }
        [AliasDb("ETDCOL_Id")]
        public long? EstadisticaDinamicaColumnaId { get; set; }
        [AliasDb("ETDFIL_IdPredeterminado")]
        public long? IdPredeterminado { get; set; }
        [AliasDb("ETDFIL_Nombre"), TextMaxLen(200)]
        public string Nombre { get; set; }
        [AliasDb("ETDFIL_Tipo"), TextMaxLen(20)]
        public string Tipo { get; set; }
        [AliasDb("ETDFIL_Codificacion"), TextMaxLen(200)]
        public string Codificacion { get; set; }
        [AliasDb("ETDFIL_ValorPredeterminado"), TextMaxLen(100)]
        public string ValorPredeterminado { get; set; }
        [AliasDb("ETDFIL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETDFIL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETDFIL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETDFIL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETDFIL_Activo")]
        public bool? Activo { get; set; }


		/// <summary>
		/// The list has no AliasDb tag and starts as an empty list. It stays non-null after either
		/// constructor until someone assigns null, and neither constructor adds items to it.
		/// </summary>
		public List<EstadisticaDinamicaFiltroDetalle> EstadisticaFiltroDetalles { get; set; } = new List<EstadisticaDinamicaFiltroDetalle>();

        public EstadisticaDinamicaFiltro() { }

        /// <summary>
        /// Takes eleven arguments. The dates stay null, and EstadisticaFiltroDetalles keeps its
        /// empty starting list.
        /// </summary>
        public EstadisticaDinamicaFiltro(long? id, long? estadisticaDinamicaId, long? estadisticaDinamicaColumnaId, long? idPredeterminado, string nombre, string tipo, string codificacion, string valorPredeterminado, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			EstadisticaDinamicaId = estadisticaDinamicaId;
			EstadisticaDinamicaColumnaId = estadisticaDinamicaColumnaId;
			IdPredeterminado = idPredeterminado;
			Nombre = nombre;
			Tipo = tipo;
			Codificacion = codificacion;
			ValorPredeterminado = valorPredeterminado;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }

    }
}
