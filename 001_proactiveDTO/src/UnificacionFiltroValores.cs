/*
 * Holds one named, ordered value of a filter. UnificacionFiltroId uses the UNIFIL_Id alias of
 * UnificacionFiltro.Id, while the UnificacionFiltro object property has no alias and stays null
 * until assigned.
 */
namespace proactive.DTO
{
    public class UnificacionFiltroValores
    {
        [AliasDb("UNIFILVAL_Id")]
        public long? Id { get; set; }

        [AliasDb("UNIFIL_Id")]
        public long? UnificacionFiltroId { get; set; }

        [AliasDb("UNIFILVAL_Nombre")]
        public string Nombre { get; set; }

        [AliasDb("UNIFILVAL_ORDEN")]
        public int? Orden { get; set; }

        [AliasDb("UNIFILVAL_Tipo")]
        public int? Tipo { get; set; }

        public UnificacionFiltro UnificacionFiltro { get; set; }

        public UnificacionFiltroValores() { }
    }
}
