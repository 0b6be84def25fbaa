/*
 * Holds a name and an int value, both given to its single constructor.
 */
namespace proactive.DTO
{
    public class ParametroNotificacionEstado
    {
        public ParametroNotificacionEstado(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
