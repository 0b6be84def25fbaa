/*
 * Maps one condition row of a rule. The class-level AliasDb names the table, and each property's
 * AliasDb names its column: keys to the rule and to an EstadisticaDinamica, two grouping integers,
 * a condition type, an optional custom expression, an entity and parameter name, a comparator
 * code, a value text, and an ordering integer. TextMaxLen attributes record text limits up to 4500
 * characters for Valor. The parameterized constructor fills most fields, but Orden and both dates
 * are left null for later assignment.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// This table name is the only class-level mapping; every property below maps to a column
    /// through its own AliasDb.
    /// </summary>
    [AliasDb("RXPC_ReglaExpertoCondicion")]
    public class ReglaExpertoCondicion
    {
        /// <summary>
        /// RXPC_Id: Auto-generado ID
        /// </summary>
        [AliasDb("RXPC_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// RXP_Id: ReglaExpertoId
        /// </summary>
        [AliasDb("RXP_Id")]
        public long? ReglaExpertoId { get; set; }

        /// <summary>
        /// ETD_Id: EstadisticaDinamicaId
        /// </summary>
        [AliasDb("ETD_Id")]
        public long? EstadisticaDinamicaId { get; set; }

        /// <summary>
        /// RXPC_Grupo: Grupo
        /// </summary>
        [AliasDb("RXPC_Grupo")]
        public int? Grupo { get; set; }


        /// <summary>
        /// An int? column stored next to Grupo. This class does not enforce any relation between
        /// the two values, and either one may be null.
        /// </summary>
        [AliasDb("RXPC_Subgrupo")]
        public int? Subgrupo{ get; set; }

        /// <summary>
        /// RXPC_TipoCondicion: TipoCondicion
        /// </summary>
        [AliasDb("RXPC_TipoCondicion")]
        public int? TipoCondicion { get; set; }

        /// <summary>
        /// RXPC_ExpresionPersonalizada: ExpresionPersonalizada
        /// </summary>
        [AliasDb("RXPC_ExpresionPersonalizada")]
        [TextMaxLen(100)]
        public string ExpresionPersonalizada { get; set; }

        /// <summary>
        /// RXPC_Entidad: Entidad
        /// </summary>
        [AliasDb("RXPC_Entidad")]
        [TextMaxLen(50)]
        public string Entidad { get; set; }

        /// <summary>
        /// RXPC_Parametro: Parametro
        /// </summary>
        [AliasDb("RXPC_Parametro")]
        [TextMaxLen(50)]
        public string Parametro { get; set; }

        /// <summary>
        /// RXPC_TipoComparador: TipoComparador
        /// </summary>
        [AliasDb("RXPC_TipoComparador")]
        public int? TipoComparador { get; set; }

        /// <summary>
        /// RXPC_Valor: Valor
        /// </summary>
        [AliasDb("RXPC_Valor")]
        [TextMaxLen(4500)]
        public string Valor { get; set; }

        /// <summary>
        /// Orden is not a constructor parameter, so after new ReglaExpertoCondicion(...) it stays
        /// null until it is assigned or a mapper fills it.
        /// </summary>
        [AliasDb("RXPC_Orden")]
        public int? Orden { get; set; }

        /// <summary>
        /// RXPC_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("RXPC_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// RXPC_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("RXPC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// RXPC_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("RXPC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// RXPC_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("RXPC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// RXPC_Activo: Activo
        /// </summary>
        [AliasDb("RXPC_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public ReglaExpertoCondicion()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public ReglaExpertoCondicion(long? id, long? reglaExpertoId, long? estadisticaDinamicaId, int? grupo, int? subGrupo, int? tipoCondicion, string expresionPersonalizada, string entidad, string parametro, int? tipoComparador, string valor, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Fields are copied in the order of the parameter list, nulls included. No validation
            // or defaulting happens here.
            Id = id;
            ReglaExpertoId = reglaExpertoId;
            EstadisticaDinamicaId = estadisticaDinamicaId;
            Grupo = grupo;
            // The parameter is spelled subGrupo, so callers using named arguments must use that
            // spelling, while the property is Subgrupo.
            Subgrupo = subGrupo;
            TipoCondicion = tipoCondicion;
            ExpresionPersonalizada = expresionPersonalizada;
            Entidad = entidad;
            Parametro = parametro;
            TipoComparador = tipoComparador;
            // Valor is stored as given. TextMaxLen(4500) is only an attribute, and this
            // constructor neither truncates nor rejects longer text.
            Valor = valor;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
