/*
 * Joins an equipment instance to a product, with a Finalizado flag, and gathers under it the QC
 * tests run for that product. Each EquipoInstanciaPruebaQC in the list points back through
 * EQUINSPROD_Id, the same alias as this class's Id.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EquipoInstanciaProducto
    {
        [AliasDb("EQUINSPROD_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("PROD_Id")]
        public long? ProductoId { get; set; }

        [AliasDb("EQUINSPROD_Finalizado")]
        public bool? Finalizado { get; set; }

        [AliasDb("EQUINSPROD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSPROD_FechaCreacion")]
        public System.DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSPROD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSPROD_FechaModificacion")]
        public System.DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSPROD_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Producto and the test list carry no AliasDb. The object is null until set, while the
        /// list starts empty.
        /// </summary>
        public Producto Producto { get; set; }
        public List<EquipoInstanciaPruebaQC> EquipoInstanciaPruebas { get; set; } = new List<EquipoInstanciaPruebaQC>();

        public EquipoInstanciaProducto() { }

        /// <summary>
        /// Takes no modificadoPor, so ModificadoPor stays null along with both dates.
        /// </summary>
        public EquipoInstanciaProducto(
             long? id,
             long? equipoInstanciaId,
             long? productoId,
             bool? finalizado,
             long? creadoPor,
             bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaId = equipoInstanciaId;
            this.ProductoId = productoId;
            this.Finalizado = finalizado;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }


    }
}
