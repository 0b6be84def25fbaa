/*
 * Holds one Producto with a FabricanteId, TipoMuestraId, TipoProductoId and MatrizId, a
 * Temperatura text of up to 50 characters, Nombre and Descripcion of up to 250 each, an
 * Accesibilidad value, creator and modifier ids with dates, and an Activo flag. The class itself
 * has no AliasDb name. A TipoProducto object named Tipo sits beside TipoProductoId without an
 * alias.
 */
using System;

namespace proactive.DTO
{
    public class Producto
    {
        [AliasDb("PROD_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("FAB_Id")]
        public Nullable<long> FabricanteId { set; get; }

        [AliasDb("TMST_Id")]
        public Nullable<long> TipoMuestraId { set; get; }

        [AliasDb("TPROD_Id")]
        public Nullable<long> TipoProductoId { set; get; }

        [AliasDb("MTZ_Id")]
        public Nullable<long> MatrizId { set; get; }

        [AliasDb("PROD_Temperatura")]
        [TextMaxLen(50)]
        public string Temperatura { set; get; }

        [AliasDb("PROD_Nombre")]
        [TextMaxLen(250)]
        public string Nombre { set; get; }

        [AliasDb("PROD_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { set; get; }

        [AliasDb("PROD_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }

        [AliasDb("PROD_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("PROD_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("PROD_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("PROD_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("PROD_Activo")]
        public Nullable<bool> Activo { set; get; }

        public TipoProducto Tipo { set; get; }

        public Producto()
        { }

        /// <summary>
        /// The parameter order differs from the property order: matrizId comes right after
        /// tipoMuestraId, and tipoProductoId after descripcion, so positional calls must follow
        /// this signature. Both dates and Tipo stay null.
        /// </summary>
        public Producto(Nullable<long> id, Nullable<long> fabricanteId, Nullable<long> tipoMuestraId, Nullable<long> matrizId, string temperatura, string nombre, string descripcion, Nullable<long> tipoProductoId, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            FabricanteId = fabricanteId;
            TipoMuestraId = tipoMuestraId;
            MatrizId = matrizId;
            Temperatura = temperatura;
            Nombre = nombre;
            Descripcion = descripcion;
            TipoProductoId = tipoProductoId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
