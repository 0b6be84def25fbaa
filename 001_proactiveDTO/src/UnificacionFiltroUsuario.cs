/*
 * Stores one filter setting for a unified user: the UNIUSR_Id alias matches UnificacionUsuario.Id,
 * and the filter type and value are kept as an int and a string.
 */
namespace proactive.DTO
{
    public class UnificacionFiltroUsuario
    {
        [AliasDb("UNIFILUSR_Id")]
        public long? Id { get; set; }

        [AliasDb("UNIUSR_Id")]
        public long? UnificacionUsuarioId { get; set; }

        [AliasDb("UNIFILUSR_TipoFiltro")]
        public int? TipoFiltro { get; set; }

        [AliasDb("UNIFILUSR_ValorFiltro")]
        public string ValorFiltro { get; set; }

        public UnificacionFiltroUsuario() { }
    }
}
