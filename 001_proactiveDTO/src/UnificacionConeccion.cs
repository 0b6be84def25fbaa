/*
 * Holds a named server connection entry with its connection string, link, type and active flag,
 * all kept as strings; only Id has an AliasDb tag.
 */
namespace proactive.DTO
{
    public class UnificacionConeccion
    {
        [AliasDb("UNICNX_Id")]
        public long? Id { get; set; } = 0;

        public string Nombre { get; set; }

        public string Servidor { get; set; }

        public string ConexionString { get; set; }

        public string Link { get; set; }

        public string Tipo { get; set; }

        public string Activo { get; set; }

        public UnificacionConeccion()
        {
        }

        public UnificacionConeccion(long? id, string nombre, string servidor, string conexionString, string link, string tipo, string activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Servidor = servidor;
            this.ConexionString = conexionString;
            this.Link = link;
            this.Tipo = tipo;
            this.Activo = activo;
        }
    }
}
