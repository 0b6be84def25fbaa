/*
 * Describes a storage location at the top of a three-level chain: each UbicacionColumna points
 * back here through the UBI_Id alias, and each UbicacionColumnaNivel points to its column through
 * UBICOL_Id. Properties carry UBI_-prefixed AliasDb names, and TextMaxLen caps the code and the
 * name.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("UBI_Ubicacion")]
    public class Ubicacion
    {
        [AliasDb("UBI_Id")]
        public long? Id { get; set; }
        [AliasDb("ALM_Id")]
        public long? AlmacenamientoId { get; set; }
        [AliasDb("UBI_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("UBI_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("UBI_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("UBI_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("UBI_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("UBI_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("UBI_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("UBI_Activo")]
        public bool? Activo { get; set; }

        #region relaciones
        /// <summary>
        /// Starts as an empty list so callers can add columns without a null check; neither
        /// constructor fills it.
        /// </summary>
        public List<UbicacionColumna> UbicacionColumnas { get; set; } = new List<UbicacionColumna>();
        #endregion

        public Ubicacion() { }

        /// <summary>
        /// The two date fields are not parameters and stay null after this constructor.
        /// </summary>
        public Ubicacion(long? id, long? almacenamientoId, string codigo, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.AlmacenamientoId = almacenamientoId;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
