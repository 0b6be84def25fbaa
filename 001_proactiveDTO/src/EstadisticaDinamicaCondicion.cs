/*
 * Stores one condition of a dynamic statistic. It holds the statistic it belongs to (ETD_Id,
 * matching EstadisticaDinamica.Id), the column it tests (ETDCOL_Id), a comparator code, the value
 * to compare against, and its place among groups, subgroups and ordering. It is a flat record with
 * no child collections, filled by setters or by the twelve-argument constructor.
 */
using System;

namespace proactive.DTO
{
	[AliasDb("ETDC_EstadisticaDinamicaCondicion")]
    public class EstadisticaDinamicaCondicion
    {
        [AliasDb("ETDC_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("ETD_Id")]
        public Nullable<long> EstadisticaDinamicaId { get; set; }
        [AliasDb("ETDCOL_Id")]
        public Nullable<long> EstadisticaDinamicaColumnaId { get; set; }
        /// <summary>
        /// Grupo, Subgrupo and Orden are plain nullable ints, and nothing here checks their ranges
        /// or whether they repeat.
        /// </summary>
        [AliasDb("ETDC_Grupo")]
        public Nullable<int> Grupo { get; set; }
        [AliasDb("ETDC_Subgrupo")]
        public Nullable<int> Subgrupo { get; set; }
        [AliasDb("ETDC_ExpresionPersonalizada")]
        [TextMaxLen(100)]
        public string ExpresionPersonalizada { get; set; }
        [AliasDb("ETDC_TipoComparador")]
        public Nullable<int> TipoComparador { get; set; }
        /// <summary>
        /// Valor allows up to 4500 characters, far more than ExpresionPersonalizada's 100.
        /// </summary>
        [AliasDb("ETDC_Valor")]
        [TextMaxLen(4500)]
        public string Valor { get; set; }
        [AliasDb("ETDC_Orden")]
        public Nullable<int> Orden { get; set; }
        [AliasDb("ETDC_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("ETDC_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("ETDC_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("ETDC_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("ETDC_Activo")]
        public Nullable<bool> Activo { get; set; }

        public EstadisticaDinamicaCondicion() { }

        public EstadisticaDinamicaCondicion(Nullable<long> id, Nullable<long> EstadisticaDinamicaId, Nullable<long> estadisticaDinamicaColumnaId, Nullable<int> grupo, Nullable<int> subGrupo, string expresionPersonalizada, Nullable<int> tipoComparador, string valor, Nullable<int> orden, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            // The parameter has the same name as the property, so this. is required. Without it
            // the line would assign the parameter to itself and the property would stay null.
            this.EstadisticaDinamicaId = EstadisticaDinamicaId;
            EstadisticaDinamicaColumnaId = estadisticaDinamicaColumnaId;
            Grupo = grupo;
            Subgrupo = subGrupo;
            ExpresionPersonalizada = expresionPersonalizada;
            TipoComparador = tipoComparador;
            Valor = valor;
            Orden = orden;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
