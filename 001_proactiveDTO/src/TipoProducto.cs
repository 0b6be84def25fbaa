/*
 * Holds one TipoProducto: an Id, a Descripcion of up to 250 characters, an Accesibilidad value,
 * creator and modifier ids with dates, and an Activo flag, all under TPROD_ aliases. The class
 * itself carries no alias. Producto refers to it through TipoProductoId and can hold one as Tipo.
 */
using System;

namespace proactive.DTO
{
    public class TipoProducto
    {
        [AliasDb("TPROD_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("TPROD_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { set; get; }

        [AliasDb("TPROD_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }

        [AliasDb("TPROD_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("TPROD_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("TPROD_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("TPROD_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("TPROD_Activo")]
        public Nullable<bool> Activo { set; get; }

        public TipoProducto()
        { }

        /// <summary>
        /// Both dates stay null after this constructor.
        /// </summary>
        public TipoProducto(Nullable<long> id, string descripcion, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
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
