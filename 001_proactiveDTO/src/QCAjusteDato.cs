/*
 * Records one quality-control adjustment for an equipment test instance and a control material
 * level. It holds the reason id, a type, an observation, and the values Media, DesviacionEstandar,
 * CoeficienteVariacion, LimiteInferior and Decimal. It also keeps a date, a Vigente flag and audit
 * fields. A loaded MotivoQCAjusteDato object and a list of QCAjusteDatoDetalle entries can hang
 * off it, and neither of these carries an AliasDb name.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class QCAjusteDato
    {
        [AliasDb("QCADT_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQCId { get; set; }
        [AliasDb("EQUINSPRUQCMCLNVL_Id")]
        public long? EquipoInstanciaPruebaQCMaterialControlNivelId { get; set; }
        [AliasDb("MQCADT_Id")]
        public long? MotivoQCAjusteDatoId { get; set; }
        [AliasDb("QCADT_Tipo")]
        public long? Tipo { get; set; }
        [AliasDb("QCADT_Observacion")]
        [TextMaxLen(250)]
        public string Observacion { get; set; }
        [AliasDb("QCADT_Media")]
        public double? Media { get; set; }
        [AliasDb("QCADT_DesviacionEstandar")]
        public double? DesviacionEstandar { get; set; }
        [AliasDb("QCADT_CoeficienteVariacion")]
        public double? CoeficienteVariacion { get; set; }
        [AliasDb("QCADT_LimiteInferior")]
        public double? LimiteInferior { get; set; }
        [AliasDb("QCADT_Decimal")]
        public double? Decimal { get; set; }
        [AliasDb("QCADT_Fecha")]
        public DateTime? Fecha { get; set; }
        [AliasDb("QCADT_Vigente")]
        public bool? Vigente { get; set; }
        [AliasDb("QCADT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCADT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCADT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCADT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCADT_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Stays null unless assigned; setting MotivoQCAjusteDatoId does not fill it.
        /// </summary>
        public MotivoQCAjusteDato MotivoQCAjusteDato { get; set; }

        /// <summary>
        /// A public field rather than a property, initialised to an empty list, so it is not null
        /// after construction unless reassigned.
        /// </summary>
        public List<QCAjusteDatoDetalle> QCAjusteDatosDetalle = new List<QCAjusteDatoDetalle>();

        public QCAjusteDato()
        {
        }

        /// <summary>
        /// The argument order differs from the property order. observacion comes before tipo, and
        /// desviacionEstandar before media, so a positional call (…, "obs", 2, 0.5, 10.0, …) sets
        /// Tipo to 2, DesviacionEstandar to 0.5 and Media to 10.0. valorDecimal lands in the
        /// Decimal property, and both timestamps stay null.
        /// </summary>
        public QCAjusteDato(long? id, long? equipoInstanciaPruebaQCId, long? equipoInstanciaPruebaQCMaterialControlNivelId, long? motivoQCAjusteDatoId, string observacion, long? tipo, double? desviacionEstandar, double? media, double? coeficienteVariacion, double? limiteInferior, double? valorDecimal, DateTime? fecha,  bool? vigente, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaPruebaQCId = equipoInstanciaPruebaQCId;
            EquipoInstanciaPruebaQCMaterialControlNivelId = equipoInstanciaPruebaQCMaterialControlNivelId;
            MotivoQCAjusteDatoId = motivoQCAjusteDatoId;
            Observacion = observacion;
            Fecha = fecha;
            LimiteInferior = limiteInferior;
            Decimal = valorDecimal;
            Tipo = tipo;
            DesviacionEstandar = desviacionEstandar;
            Media = media;
            CoeficienteVariacion = coeficienteVariacion;
            Vigente = vigente;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
