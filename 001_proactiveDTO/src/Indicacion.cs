/*
 * Holds one Indicacion record: an Id, a Texto of up to 250 characters by its TextMaxLen, an
 * Accesibilidad value, creator and modifier ids with their dates, and an Activo flag. Each of
 * these carries an AliasDb name under the IND_ prefix. It also holds a list of Muestra objects,
 * which has no AliasDb name.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("IND_Indicacion")]
    public class Indicacion
    {
        [AliasDb("IND_Id")]
        public Nullable<long> Id { set; get; }
        [AliasDb("IND_Texto")]
        [TextMaxLen(250)]
        public string Texto { set; get; }
        [AliasDb("IND_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }
        [AliasDb("IND_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }
        [AliasDb("IND_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }
        [AliasDb("IND_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }
        [AliasDb("IND_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }
        [AliasDb("IND_Activo")]
        public Nullable<bool> Activo { set; get; }
        /// <summary>
        /// Starts null because neither constructor creates the list, so callers must assign it
        /// before adding to it.
        /// </summary>
        public List<Muestra> Muestras { set; get; }

        public Indicacion()
        { }

        /// <summary>
        /// Sets six values; FechaCreacion, FechaModificacion and Muestras stay null.
        /// </summary>
        public Indicacion(Nullable<long> id, string texto, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            Texto = texto;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
