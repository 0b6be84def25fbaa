/*
 * Top of the nested payload. Estudios starts as an empty list, so an order without studies is
 * never null.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class OrdenSiryc
    {
        public string id_solicitud { get; set; }
        public string num_orden { get; set; }
        public List<EstudioSiryc> estudios { get; set; } = new List<EstudioSiryc>();

        public OrdenSiryc() { }
    }

    

}
