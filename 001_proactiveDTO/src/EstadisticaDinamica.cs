/*
 * Describes one EstadisticaDinamica through a name, a description, an Agrupacion string and the
 * vista it refers to, plus three child lists. EstadisticaDinamicaVistaId is tagged ETDVW_Id, the
 * same string that EstadisticaDinamicaVista puts on its own Id, and that shared tag lines the two
 * classes up. The constructor copies eight scalar values and leaves the dates and lists to be
 * filled afterwards.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	[AliasDb("ETD_EstadisticaDinamica")]
    public class EstadisticaDinamica
    {
        [AliasDb("ETD_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("ETDVW_Id")]
        public Nullable<long> EstadisticaDinamicaVistaId { get; set; }
        [AliasDb("ETD_Agrupacion")]
        [TextMaxLen(200)]
        public string Agrupacion { get; set; }
        [AliasDb("ETD_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }
        [AliasDb("ETD_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }
        [AliasDb("ETD_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("ETD_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("ETD_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("ETD_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("ETD_Activo")]
        public Nullable<bool> Activo { get; set; }
        /// <summary>
        /// The three lists carry no AliasDb and start empty. A freshly built instance therefore
        /// reports no conditions, filters or fields rather than null.
        /// </summary>
        public List<ReglaExpertoCondicion> EstadisticasDinamicaCondicion { get; set; } = new List<ReglaExpertoCondicion>();
        public List<EstadisticaDinamicaFiltro> EstadisticasDinamicaFiltro { get; set; } = new List<EstadisticaDinamicaFiltro>();
        public List<EstadisticaDinamicaCampo> EstadisticasDinamicaCampo { get; set; } = new List<EstadisticaDinamicaCampo>();

        public EstadisticaDinamica() { }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters and stay null after this
        /// constructor.
        /// </summary>
        public EstadisticaDinamica(Nullable<long> id, Nullable<long> estadisticaDinamicaVistaId, string agrupacion, string nombre, string descripcion, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            EstadisticaDinamicaVistaId = estadisticaDinamicaVistaId;
            Agrupacion = agrupacion;
            Nombre = nombre;
            Descripcion = descripcion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
