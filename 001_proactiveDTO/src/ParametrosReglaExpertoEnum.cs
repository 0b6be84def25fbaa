/*
 * Pairs a name with an int value, set together through its only constructor.
 */
namespace proactive.DTO
{
    public class ParametrosReglaExpertoEnum
    {
        public ParametrosReglaExpertoEnum(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
