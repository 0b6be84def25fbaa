/*
 * Describes one field of a dynamic statistic. It refers to the statistic through
 * EstadisticaDinamicaId (tag ETD_Id) and to a column through EstadisticaDinamicaColumnaId (tag
 * ETDCOL_Id, the tag EstadisticaDinamicaColumna gives its Id). It adds a title, a visibility
 * value, three order values and a grouping value. It has no Accesibilidad property, unlike the
 * condition and link types, so its full constructor takes twelve arguments.
 */
using System;
using proactive.DTO;

namespace proactive.DTO
{
    [AliasDb("ETDCMP_EstadisticaDinamicaCampo")]
    public class EstadisticaDinamicaCampo
    {
        [AliasDb("ETDCMP_Id")]
        public long? Id { get; set; }
        [AliasDb("ETD_Id")]
        public long? EstadisticaDinamicaId { get; set; }
        [AliasDb("ETDCOL_Id")]
        public long? EstadisticaDinamicaColumnaId { get; set; }
        [AliasDb("ETDCMP_Titulo"), TextMaxLen(200)]
        public string Titulo { get; set; }
        /// <summary>
        /// Visible is a string of up to 200 characters, not a bool, so whatever the store holds is
        /// passed through as text.
        /// </summary>
        [AliasDb("ETDCMP_Visible"), TextMaxLen(200)]
        public string Visible { get; set; }
        [AliasDb("ETDCMP_Orden")]
        public int? Orden { get; set; }
        /// <summary>
        /// Orden, OrdenAsc, OrdenDesc and Agrupar are independent nullable ints, and this class
        /// sets no relation between them.
        /// </summary>
        [AliasDb("ETDCMP_OrdenAsc")]
        public int? OrdenAsc { get; set; }
        [AliasDb("ETDCMP_OrdenDesc")]
        public int? OrdenDesc { get; set; }
        [AliasDb("ETDCMP_Agrupar")]
        public int? Agrupar { get; set; }
        [AliasDb("ETDCMP_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETDCMP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETDCMP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETDCMP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETDCMP_Activo")]
        public bool? Activo { get; set; }


        public EstadisticaDinamicaCampo() { }

        /// <summary>
        /// Assigns every property except FechaCreacion and FechaModificacion, which stay null.
        /// </summary>
        public EstadisticaDinamicaCampo(long? id, long? estadisticaDinamicaId, long? estadisticaDinamicaColumnaId, string titulo, string visible, int? orden, int? ordenAsc, int? ordenDesc, int? agrupar, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			EstadisticaDinamicaId = estadisticaDinamicaId;
			EstadisticaDinamicaColumnaId = estadisticaDinamicaColumnaId;
			Titulo = titulo;
			Visible = visible;
			Orden = orden;
			OrdenAsc = ordenAsc;
			OrdenDesc = ordenDesc;
			Agrupar = agrupar;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }

    }
}
