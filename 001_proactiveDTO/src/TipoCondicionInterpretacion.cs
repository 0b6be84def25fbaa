/*
 * Pairs a name with an int value; its single constructor sets both of them.
 */
namespace proactive.DTO
{
    public class TipoCondicionInterpretacion
    {
        public TipoCondicionInterpretacion(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
