using System;

namespace proactive.DTO
{
    /// <summary>
    /// This maps to RXPA_ReglaExpertoAccion. Its columns mirror ReglaExpertoCondicion, but it has
    /// no Subgrupo and no EstadisticaDinamica link.
    /// </summary>
    [AliasDb("RXPA_ReglaExpertoAccion")]
    public class ReglaExpertoAccion
    {
        /// <summary>
        /// RXPA_Id: Auto-generado ID
        /// </summary>
        [AliasDb("RXPA_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// RXP_Id: ReglaExpertoId
        /// </summary>
        [AliasDb("RXP_Id")]
        public long? ReglaExpertoId { get; set; }

        /// <summary>
        /// RXPA_Grupo: Grupo
        /// </summary>
        [AliasDb("RXPA_Grupo")]
        public int? Grupo { get; set; }

        /// <summary>
        /// RXPA_TipoAccion: TipoAccion
        /// </summary>
        [AliasDb("RXPA_TipoAccion")]
        public int? TipoAccion { get; set; }

        /// <summary>
        /// RXPA_ExpresionPersonalizada: ExpresionPersonalizada
        /// </summary>
        [AliasDb("RXPA_ExpresionPersonalizada")]
        [TextMaxLen(100)]
        public string ExpresionPersonalizada { get; set; }

        /// <summary>
        /// RXPA_Entidad: Entidad
        /// </summary>
        [AliasDb("RXPA_Entidad")]
        [TextMaxLen(50)]
        public string Entidad { get; set; }

        /// <summary>
        /// RXPA_Parametro: Parametro
        /// </summary>
        [AliasDb("RXPA_Parametro")]
        [TextMaxLen(50)]
        public string Parametro { get; set; }

        /// <summary>
        /// RXPA_TipoComparador: TipoComparador
        /// </summary>
        [AliasDb("RXPA_TipoComparador")]
        public int? TipoComparador { get; set; }

        /// <summary>
        /// RXPA_Valor: Valor
        /// </summary>
        [AliasDb("RXPA_Valor")]
        [TextMaxLen(4500)]
        public string Valor { get; set; }

        /// <summary>
        /// The constructor does not take Orden, so after construction it stays null until it is
        /// set.
        /// </summary>
        [AliasDb("RXPA_Orden")]
        public int? Orden { get; set; }

        /// <summary>
        /// RXPA_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("RXPA_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// RXPA_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("RXPA_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// RXPA_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("RXPA_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// RXPA_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("RXPA_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// RXPA_Activo: Activo
        /// </summary>
        [AliasDb("RXPA_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public ReglaExpertoAccion()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public ReglaExpertoAccion(long? id, long? reglaExpertoId, int? grupo, int? tipoAccion, string expresionPersonalizada, string entidad, string parametro, int? tipoComparador, string valor, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Valor can hold up to 4500 characters. ExpresionPersonalizada is limited to 100, and
            // Entidad and Parametro to 50 each.
            Id = id;
            ReglaExpertoId = reglaExpertoId;
            Grupo = grupo;
            // TipoAccion and TipoComparador are int codes whose meanings are not defined in this
            // class.
            TipoAccion = tipoAccion;
            ExpresionPersonalizada = expresionPersonalizada;
            Entidad = entidad;
            Parametro = parametro;
            TipoComparador = tipoComparador;
            Valor = valor;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
