/*
 * Names and describes a TomaMuestraUbicacion with an Accesibilidad value and audit fields. It also
 * owns a list of TomaMuestraUbicacionBox entries, and that list carries no AliasDb tag.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	[AliasDb("TMB_TomaMuestraUbicacion")]
    public class TomaMuestraUbicacion
    {
        [AliasDb("TMB_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("TMB_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }
        [AliasDb("TMB_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }
        [AliasDb("TMB_Accesibilidad")]
        public Nullable<long> Accesibilidad { get; set; }
        [AliasDb("TMB_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("TMB_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("TMB_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("TMB_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("TMB_Activo")]
        public Nullable<bool> Activo { get; set; }
        /// <summary>
        /// Starts empty rather than null, so callers can iterate or add without a null check. The
        /// constructor does not touch it.
        /// </summary>
        public List<TomaMuestraUbicacionBox> TomaMuestraUbicacionBoxs { get; set; } = new List<TomaMuestraUbicacionBox>();

        public TomaMuestraUbicacion() { }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters and remain null after this
        /// constructor.
        /// </summary>
        public TomaMuestraUbicacion(Nullable<long> id, string nombre, string descripcion, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
