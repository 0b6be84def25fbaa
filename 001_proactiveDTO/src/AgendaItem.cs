/*
 * Groups one calendar day: the day and its type as enums, totals of orders, slots and over-slots,
 * and the date. It also holds the detail rows and agenda entries that fall on that day.
 * ACDCollection and AgendaCollection are public fields, not properties, and each starts as an
 * empty list.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class AgendaItem
    {
        public ACDDia? Dia { get; set; }
        public ACDTipoDia? TipoDia { get; set; }
        public int? TotalOrdenes { get; set; }
        public int? TotalCupos { get; set; }
        public int? TotalSobreCupos { get; set; }
        public DateTime? Fecha { get; set; }
        public string Estado { get; set; }
        public string Visible { get; set; }
        public List<AgendaConfiguracionDetalle> ACDCollection = new List<AgendaConfiguracionDetalle>();
        public List<Agenda> AgendaCollection = new List<Agenda>();

        public AgendaItem() { }

        /// <summary>
        /// Replaces ACDCollection with the passed list, so a null argument leaves it null. Estado,
        /// Visible and AgendaCollection keep their defaults.
        /// </summary>
        public AgendaItem(ACDDia dia, ACDTipoDia tipoDia, int? totalOrdenes, int? totalCupos, int? totalSobreCupos, DateTime? fecha, List<AgendaConfiguracionDetalle> acdCollection)
        {
            Dia = dia;
            TipoDia = tipoDia;
            TotalCupos = totalCupos;
            TotalSobreCupos = totalSobreCupos;
            Fecha = fecha;
            ACDCollection = acdCollection;
            TotalOrdenes = totalOrdenes;
        }
    }
}
