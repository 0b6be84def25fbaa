/*
 * Pairs a bool with its description text; Dsc starts as an empty string, so a default-built
 * element never has a null Dsc.
 */
using proactive.DTO;

namespace proactive.DTO
{
    public class BoolElement
    {
        /// <summary>
        /// valores para los check boxs
        /// </summary>
        public bool Value { get; set; }
        public string Dsc { get; set; } = "";

        public BoolElement() { }

        public BoolElement(bool Value, string Dsc)
        {
            this.Value = Value;
            this.Dsc = Dsc;
        }

    }
}
