/*
 * Holds one Preparacion: an Id, a Texto of up to 250 characters, an Accesibilidad value, creator
 * and modifier ids with dates, and an Activo flag, all under PRP_ aliases. It also carries a
 * Prestacion object that has no alias.
 */
using System;
using System.Data.SqlClient;

namespace proactive.DTO
{
    [AliasDb("PRP_Preparacion")]
    public class Preparacion
    {
        [AliasDb("PRP_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("PRP_Texto")]
        [TextMaxLen(250)]
        public string Texto { set; get; }

        [AliasDb("PRP_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }

        [AliasDb("PRP_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("PRP_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("PRP_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("PRP_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("PRP_Activo")]
        public Nullable<bool> Activo { set; get; }
        /// <summary>
        /// The initializer runs before either constructor body, so Prestacion is non-null unless a
        /// caller assigns null.
        /// </summary>
        public Prestacion Prestacion { set; get; } = new Prestacion();
        public Preparacion()
        { }

        /// <summary>
        /// Both dates stay null.
        /// </summary>
        public Preparacion(Nullable<long> id, string texto, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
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
