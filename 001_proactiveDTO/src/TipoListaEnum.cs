/*
 * Pairs an int Value with a description Dsc; without arguments, Value is 0 and Dsc is empty.
 */
namespace proactive.DTO
{
    public class TipoListaEnum
    {
        public int Value { get; set; }
        public string Dsc { get; set; } = "";
        public TipoListaEnum()
        {

        }
        public TipoListaEnum(int Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }


    }
}
