/*
 * Holds one Comuna record tagged with CMN_ prefixed AliasDb names, tied to its parent Ciudad
 * through CiudadId, with audit fields and an active flag. Its CampoFiltro is derived from Nombre
 * the same way as in Ciudad.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CMN_Comuna")]
    public class Comuna
    {
        [AliasDb("CMN_Id")]
        public long? Id { get; set; }

        [AliasDb("CIU_Id")]
        public long? CiudadId { get; set; }

        [AliasDb("CMN_Nombre")]
        [TextMaxLen(50)]
        public string Nombre { get; set; }

        [AliasDb("CMN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CMN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CMN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CMN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CMN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CMN_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Read-only and recalculated on every access: a null or empty Nombre yields string.Empty,
        /// otherwise the result is HelperFnc.RemoveAccentAndDots applied to Nombre.
        /// </summary>
        public string CampoFiltro { get { 
                return (string.IsNullOrEmpty(this.Nombre)) ? string.Empty : HelperFnc.RemoveAccentAndDots(this.Nombre);
            } 
        }

        public Comuna()
        {
        }

        /// <summary>
        /// Fills every property except FechaCreacion and FechaModificacion, which remain null.
        /// </summary>
        public Comuna(long? id, long? ciudadId, String nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            CiudadId = ciudadId;
            Nombre = nombre;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
