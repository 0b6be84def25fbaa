using System;

namespace proactive.DTO
{
    /// <summary>
    /// RelacionInversaCon, se usa como atributo en propiedades de la clase que representan
    /// relaciones con otras clases.
    /// </summary>
    public class RelacionInversaCon : Attribute
    {
        public int value { get; set; } = -1;

        public RelacionInversaCon(int value)
        {
            this.value = value;
        }
    }
}
