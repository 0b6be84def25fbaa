/*
 * Attribute with no constructor arguments; EsNullable always starts true.
 */
using System;

namespace proactive.DTO
{
    public class ValorNullable : Attribute
    {
        public bool EsNullable { get; set; }

        public ValorNullable()
        {
            EsNullable = true;
        }
    }
}
