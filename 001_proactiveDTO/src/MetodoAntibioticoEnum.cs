/*
 * Pairs a name with an int value; its only constructor takes both, so there is no empty instance.
 */
namespace proactive.DTO
{
    public class MetodoAntibioticoEnum
    {
        public MetodoAntibioticoEnum(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
