/*
 * Describes a transfer location with a code and a name, marked with TextMaxLen limits of 50 and
 * 100, plus audit fields. TrasladoProceso refers to these rows through its origin and destination
 * ids and can hold them as TrasladoUbiOrigen and TrasladoUbiDestino.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{    
    [AliasDb("TRSUBI_TrasladoUbicacion")]
    public class TrasladoUbicacion
    {
        public TrasladoUbicacion()
        {
        }

        /// <summary>
        /// Sets seven values. FechaCreacion and FechaModificacion are not parameters, so they stay
        /// null until assigned afterwards.
        /// </summary>
        public TrasladoUbicacion(long? id, string codigo, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Nombre = nombre;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("TRSUBI_Id")]
        public long? Id { get; set; }
        [AliasDb("TRSUBI_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("TRSUBI_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }
        [AliasDb("TRSUBI_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TRSUBI_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TRSUBI_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TRSUBI_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TRSUBI_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TRSUBI_Activo")]
        public bool? Activo { get; set; }        
        #endregion PROPIEDADES
    }
}
