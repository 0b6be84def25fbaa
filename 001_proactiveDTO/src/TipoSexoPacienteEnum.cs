/*
 * Pairs a nullable int Value with a description Dsc that starts empty; the parameterless
 * constructor leaves Value null.
 */
namespace proactive.DTO
{
    public class TipoSexoPacienteEnum
    {
        public int? Value { get; set; }
        public string Dsc { get; set; } = "";
        public TipoSexoPacienteEnum()
        {

        }
        public TipoSexoPacienteEnum(int? Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }

    }
}
