/*
 * Pairs a description with an int value; GetDsc is a read-only view of Dsc and returns null when
 * Dsc is unset.
 */
using proactive.DTO;

namespace proactive.DTO
{
    public class DescripcionValor
    {
        public string Dsc { get; set; }
        public int Val { get; set; }
        public string GetDsc { get { return this.Dsc; } }

        public DescripcionValor() { }

        public DescripcionValor(string dsc, int val)
        {
            Dsc = dsc;
            Val = val;
        }
    }
}
