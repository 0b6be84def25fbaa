/*
 * Holds a name and an int value, both supplied to its only constructor.
 */
namespace proactive.DTO
{
    public class TipoAccionEnum
    {
        public TipoAccionEnum(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
