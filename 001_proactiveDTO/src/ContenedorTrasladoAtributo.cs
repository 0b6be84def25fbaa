/*
 * Links a transfer container (ContenedorTrasladoId, alias CNTTRS_Id) to an attribute (AtributoId,
 * alias ATR_Id), and the class itself carries a table-style alias. The Atributo object sits apart
 * from the mapped columns and is null until a caller fills it.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    [AliasDb("CNTTRSATR_ContenedorTrasladoAtributo")]
    public class ContenedorTrasladoAtributo
    {        
        public ContenedorTrasladoAtributo()
        {
        }

        /// <summary>
        /// Sets seven values. FechaCreacion and FechaModificacion are left null, as is Atributo.
        /// </summary>
        public ContenedorTrasladoAtributo(long? id, long? contenedorTrasladoId, long? atributoId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorTrasladoId = contenedorTrasladoId;
            AtributoId = atributoId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("CNTTRSATR_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTTRS_Id")]
        public long? ContenedorTrasladoId { get; set; }
        [AliasDb("ATR_Id")]
        public long? AtributoId { get; set; }
        [AliasDb("CNTTRSATR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTTRSATR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTTRSATR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTTRSATR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTTRSATR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTTRSATR_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base
        /// <summary>
        /// Has no AliasDb mapping, and nothing here keeps it in step with AtributoId, so a caller
        /// that changes one must update the other.
        /// </summary>
        public Atributo Atributo { get; set; }
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
