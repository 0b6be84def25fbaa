/*
 * Ties a filter value to a row in an external table, identified by table name, id, code and
 * server. UnificacionFiltroValorId carries the UNIFILVAL_Id alias that matches
 * UnificacionFiltroValores.Id.
 */
namespace proactive.DTO
{
    public class UnificacionFiltroExterno
    {
        [AliasDb("UNIFILEXT_Id")]
        public long? Id { get; set; }

        [AliasDb("UNIFILVAL_Id")]
        public long? UnificacionFiltroValorId { get; set; }

        [AliasDb("UNIFILEXT_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("UNIFILEXT_Tabla")]
        public string Tabla { get; set; }

        [AliasDb("UNIFILEXT_TablaId")]
        public long? TablaId { get; set; }

        [AliasDb("UNIFILEXT_TablaCodigo")]
        public string TablaCodigo { get; set; }

        [AliasDb("UNIFILEXT_Servidor")]
        public string Servidor { get; set; }

        /// <summary>
        /// Has no AliasDb tag and is not set by the constructor, so it stays null until assigned.
        /// </summary>
        public UnificacionFiltroValores UnificacionFiltroValores { get; set; }

        public UnificacionFiltroExterno() { }
    }
}
