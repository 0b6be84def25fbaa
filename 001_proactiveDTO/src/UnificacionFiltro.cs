/*
 * Describes a named, ordered filter under UNIFIL_ aliases. TipoFiltro, IdFiltro and Valor have no
 * alias, and the two ids start at 0 rather than null.
 */
namespace proactive.DTO
{
    public class UnificacionFiltro
    {
        public long? TipoFiltro { get; set; } = 0;

        public long? IdFiltro { get; set; } = 0;

        [AliasDb("UNIFIL_Id")]
        public long? Id { get; set; }

        [AliasDb("UNIFIL_Nombre")]
        public string Nombre { get; set; }

        [AliasDb("UNIFIL_ORDEN")]
        public int? Orden { get; set; }

        public string Valor { get; set; }

        public UnificacionFiltro() { }
    }
}
