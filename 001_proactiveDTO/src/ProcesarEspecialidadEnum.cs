/*
 * Pairs a bool Value with a description Dsc; the parameterless constructor leaves Value false and
 * Dsc empty.
 */
namespace proactive.DTO
{
    public class ProcesarEspecialidadEnum
    {
        public bool Value { get; set; }
        public string Dsc { get; set; } = "";
        public ProcesarEspecialidadEnum()
        {

        }
        public ProcesarEspecialidadEnum(bool Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }
    }
}
