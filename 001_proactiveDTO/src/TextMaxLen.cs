/*
 * Attribute whose Len DbFilter copies into an AtribTag's MaxLen.
 */
using System;

namespace proactive.DTO
{
    public class TextMaxLen : Attribute
    {
        public int Len { get; set; }

        public TextMaxLen(int Len)
        {
            this.Len = Len;
        }
    }

}
