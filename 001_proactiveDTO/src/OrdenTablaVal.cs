/*
 * Holds one custom value of an order under the OTV_OrdenTablaVal alias, tying an OrdenId to a
 * TablaDefId and storing the value as text, number, date, a single TablaValId or the TablaValIds
 * string; an Orden carries these in its CustomData list.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("OTV_OrdenTablaVal")]
    public class OrdenTablaVal
    {
        [AliasDb("OTV_Id")] public long? Id { get; set; }
        [AliasDb("ORD_Id")] public long? OrdenId { get; set; }
        [AliasDb("TDF_Id")] public long? TablaDefId { get; set; }
        [AliasDb("TVL_Id")] public long? TablaValId { get; set; }
        [AliasDb("TVL_Ids")] public string TablaValIds { get; set; }
        /// <summary>
        /// Among the value fields, only ValorTexto carries the ValorNullable attribute.
        /// </summary>
        [AliasDb("OTV_ValorTexto"), ValorNullable] public string ValorTexto { get; set; }
        [AliasDb("OTV_ValorNumerico")] public long? ValorNumerico { get; set; }
        [AliasDb("OTV_ValorFecha")] public DateTime? ValorFecha { get; set; }

        public OrdenTablaVal() { }
        public OrdenTablaVal(long? id, long? ordenId, long? tablaDefId, long? tablaValId, string tablaValIds, string valorTexto, long? valorNumerico, DateTime? valorFecha)
        {
            Id = id;
            OrdenId = ordenId;
            TablaDefId = tablaDefId;
            TablaValId = tablaValId;
            TablaValIds = tablaValIds;
            ValorTexto = valorTexto;
            ValorNumerico = valorNumerico;
            ValorFecha = valorFecha;
        }
    }
}
