/*
 * A plain code and description pair with an id and a type, both starting at 0 rather than null.
 */
namespace proactive.DTO
{
    public class UnificacionFiltroCombosOrden
    {
        public long? Id { get; set; } = 0;

        public long? Tipo { get; set; } = 0;

        public string Codigo { get; set; }

        public string Descripcion { get; set; }

    }
}
