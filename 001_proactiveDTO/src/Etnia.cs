/*
 * Stores an ethnicity entry with a description marked TextMaxLen(50), an accessibility value and
 * audit fields. It also derives CampoFiltro from the description.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ETN_Etnia")]
    public class Etnia
    {
        [AliasDb("ETN_Id")]
        public long? Id { get; set; }
        [AliasDb("ETN_Descripcion")][TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("ETN_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("ETN_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETN_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETN_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Computed on every read and never stored. A null or empty Descripcion yields an empty
        /// string; otherwise the description passes through HelperFnc.RemoveAccentAndDots. Because
        /// the empty case returns early, the helper is never called with null.
        /// </summary>
        public string CampoFiltro
        {
            get
            {
                if (string.IsNullOrEmpty(Descripcion))
                {
                    return string.Empty;
                }
                return HelperFnc.RemoveAccentAndDots(Descripcion);
            }
        }

        public Etnia() { }
        /// <summary>
        /// Fills all properties except the two audit dates, which stay null.
        /// </summary>
        public Etnia(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    
}
