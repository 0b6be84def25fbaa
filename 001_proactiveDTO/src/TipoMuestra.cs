/*
 * Holds one TipoMuestra: an Id, a Descripcion of up to 250 characters, an Accesibilidad value,
 * creator and modifier ids with dates, and an Activo flag, all under TMST_ aliases. The class
 * itself carries no alias. Producto refers to it through TipoMuestraId.
 */
using System;

namespace proactive.DTO
{
    public class TipoMuestra
    {
        [AliasDb("TMST_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("TMST_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { set; get; }

        [AliasDb("TMST_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }

        [AliasDb("TMST_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("TMST_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("TMST_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("TMST_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("TMST_Activo")]
        public Nullable<bool> Activo { set; get; }

        public TipoMuestra()
        { }

        /// <summary>
        /// Both dates stay null after this constructor.
        /// </summary>
        public TipoMuestra(Nullable<long> id, string descripcion, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
