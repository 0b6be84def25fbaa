/*
 * Attribute carrying one string; a null argument leaves value as an empty string.
 */
using System;

namespace proactive.DTO
{
    public class OrdenAsignacion : Attribute
    {

        public string value { get; set; } = "";

        public OrdenAsignacion(string value)
        {
            this.value += value;
        }

    }
}
