/*
 * Represents a single level within a location column, the lowest step under Ubicacion and
 * UbicacionColumna; its UBICOL_Id alias matches the Id alias on UbicacionColumna. It has no child
 * collection, and its CreadoPor and ModificadoPor audit fields follow the same pattern as its
 * parents.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("UBICOLNVL_UbicacionColumnaNivel")]
    public class UbicacionColumnaNivel
    {
        [AliasDb("UBICOLNVL_Id")]
        public long? Id { get; set; }
        [AliasDb("UBICOL_Id")]
        public long? UbicacionColumnaId { get; set; }
        /// <summary>
        /// TextMaxLen caps Codigo at 50 characters and Nombre, below, at 150, the same limits used
        /// by the parent column and location.
        /// </summary>
        [AliasDb("UBICOLNVL_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("UBICOLNVL_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("UBICOLNVL_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("UBICOLNVL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("UBICOLNVL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("UBICOLNVL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("UBICOLNVL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("UBICOLNVL_Activo")]
        public bool? Activo { get; set; }

        public UbicacionColumnaNivel() { }

        /// <summary>
        /// Both dates are left null by this constructor.
        /// </summary>
        public UbicacionColumnaNivel(long? id, long? ubicacionColumnaId, string codigo, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.UbicacionColumnaId = ubicacionColumnaId;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
