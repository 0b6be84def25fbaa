/*
 * Holds a name and an int value, both set by its only constructor.
 */
namespace proactive.DTO
{
    public class DestinoAccionEnum
    {
        public DestinoAccionEnum(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
