/*
 * Holds one Ciudad record tagged with CIU_ prefixed AliasDb names, linked to a region through
 * RegionId and carrying its Comuna children in Comunas. Besides the tagged fields and audit
 * fields, it exposes CampoFiltro, a read-only text derived from Nombre each time it is read.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("CIU_Ciudad")]
    public class Ciudad
    {
        [AliasDb("CIU_Id")]
        public long? Id { get; set; }

        [AliasDb("RGN_Id")]
        public long? RegionId { get; set; }

        [AliasDb("CIU_Nombre")]
        [TextMaxLen(50)]
        public string Nombre { get; set; }

        private string campoFiltro;

        [AliasDb("CIU_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CIU_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CIU_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CIU_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CIU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CIU_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Has no setter and is recomputed from Nombre on every read: a null or empty Nombre gives
        /// string.Empty, and anything else is passed to HelperFnc.RemoveAccentAndDots.
        /// </summary>
        public string CampoFiltro { get { 
            
                return (string.IsNullOrEmpty(this.Nombre)) ? string.Empty : HelperFnc.RemoveAccentAndDots(this.Nombre);
            } 
        }

        /// <summary>
        /// Starts as an empty list, so callers can add comunas without a null check unless the list
        /// is replaced with null.
        /// </summary>
        public List<Comuna> Comunas { get; set; } = new List<Comuna>();

        public Ciudad()
        {
        }

        public Ciudad(long? id, long? regionId, String nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            RegionId = regionId;
            Nombre = nombre;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
