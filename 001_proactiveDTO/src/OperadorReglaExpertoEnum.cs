/*
 * Holds a name and int value pair; its one constructor requires both values.
 */
namespace proactive.DTO
{
    public class OperadorReglaExpertoEnum
    {
        public OperadorReglaExpertoEnum(string nombre, int valor)
        {
            Nombre = nombre;
            Valor = valor;
        }
        public string Nombre { get; set; }
        public int Valor { get; set; }
    }
}
