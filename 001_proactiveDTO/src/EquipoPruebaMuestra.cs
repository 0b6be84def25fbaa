/*
 * Links an EquipoPrueba to one more sample record, with only creator and creation date; it has no
 * Activo or modification fields, unlike the other link classes here.
 */
using System;

namespace proactive.DTO
{
    public class EquipoPruebaMuestra
    {
        [AliasDb("EQUPRUMST_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUPRU_Id")]
        public long? EquipoPruebaId { get; set; }
        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }
        [AliasDb("EQUPRUMST_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUPRUMST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public EquipoPruebaMuestra()
        {
        }

        /// <summary>
        /// Sets the other four properties; FechaCreacion stays null.
        /// </summary>
        public EquipoPruebaMuestra(long? id, long? equipoPruebaId, long? muestraId, long? creadoPor)
        {
            Id = id;
            EquipoPruebaId = equipoPruebaId;
            MuestraId = muestraId;
            CreadoPor = creadoPor;
        }
    }
}
