/*
 * Represents one QC test configured for an equipment-instance product, holding its display order
 * and audit fields. It points up to EquipoInstanciaProducto through EQUINSPROD_Id and to the test
 * through EQUPRU_Id. It gathers the control-material levels, algorithms, data adjustments and
 * results that belong to it, and QCResultado rows link back through the EQUINSPRUQC_Id alias used
 * here for Id.
 */
using System.Collections.Generic;
using System.Dynamic;
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaPruebaQC
    {
        [AliasDb("EQUINSPRUQC_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINSPROD_Id")]
        public long? EquipoInstanciaProductoId { get; set; }

        [AliasDb("EQUPRU_Id")]
        public long? EquipoPruebaId { get; set; }

        /// <summary>
        /// Nullable, so an unset order reads as null rather than zero.
        /// </summary>
        [AliasDb("EQUINSPRUQC_Orden")]
        public int? Orden { get; set; }

        [AliasDb("EQUINSPRUQC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSPRUQC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EQUINSPRUQC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSPRUQC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EQUINSPRUQC_Activo")]
        public bool? Activo { get; set; }


        public EquipoInstanciaProducto EquipoInstanciaProducto { get; set; }
        public EquipoPrueba EquipoPrueba { get; set; }
        /// <summary>
        /// Unlike the three lists after it, this one has no initializer and is null until assigned,
        /// so check it before adding.
        /// </summary>
        public List<QCAjusteDato> EquInsPruAjustesDato { get; set; }
        public List<EquipoInstanciaPruebaQCMaterialControlNivel> EquInsPruMclNiveles { get; set; } = new List<EquipoInstanciaPruebaQCMaterialControlNivel>();
        public List<EquipoInstanciaPruebaQCAlgoritmo> EquInsPruAlgoritmos { get; set; } = new List<EquipoInstanciaPruebaQCAlgoritmo>();
        public List<QCResultado> EquInsPruResultados { get; set; } = new List<QCResultado>();


        public EquipoInstanciaPruebaQC() { }

        /// <summary>
        /// Leaves Orden, ModificadoPor and both dates unset.
        /// </summary>
        public EquipoInstanciaPruebaQC(
             long? id,
             long? equipoInstanciaProductoId,
             long? equipoPruebaId,
             long? creadoPor,
             bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaProductoId = equipoInstanciaProductoId;
            this.EquipoPruebaId = equipoPruebaId;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }


    }
}
