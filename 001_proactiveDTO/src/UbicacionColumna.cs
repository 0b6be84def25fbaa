/*
 * Represents one column inside a location, linked to its parent Ubicacion by the UBI_Id alias and
 * holding its own levels. The fields mirror Ubicacion's, with the code and name capped at 50 and
 * 150 characters by TextMaxLen.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("UBICOL_UbicacionColumna")]
    public class UbicacionColumna
    {
        [AliasDb("UBICOL_Id")]
        public long? Id { get; set; }
        [AliasDb("UBI_Id")]
        public long? UbicacionId { get; set; }
        [AliasDb("UBICOL_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("UBICOL_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("UBICOL_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("UBICOL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("UBICOL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("UBICOL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("UBICOL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("UBICOL_Activo")]
        public bool? Activo { get; set; }

        #region relaciones
        /// <summary>
        /// Initialized empty so a column built without its levels still yields an empty list rather
        /// than null; the constructor does not populate it.
        /// </summary>
        public List<UbicacionColumnaNivel>  UbicacionColumnaNiveles { get; set; } = new List<UbicacionColumnaNivel>();
        #endregion

        public UbicacionColumna() { }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not among the parameters and remain null until
        /// set separately.
        /// </summary>
        public UbicacionColumna(long? id, long? ubicacionId, string codigo, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.UbicacionId = ubicacionId;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
