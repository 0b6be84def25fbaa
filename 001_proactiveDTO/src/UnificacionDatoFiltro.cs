/*
 * Holds one code and description entry with a numeric type under TBP_-prefixed aliases; only the
 * empty constructor exists.
 */
namespace proactive.DTO
{
    public class UnificacionDatoFiltro
    {
        [AliasDb("TBP_Id")]
        public long? Id { get; set; }

        [AliasDb("TBP_Codigo")]
        public string Codigo { get; set; }

        [AliasDb("TBP_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("TBP_Tipo")]
        public long? Tipo { get; set; }

        public UnificacionDatoFiltro() { }
    }
}
