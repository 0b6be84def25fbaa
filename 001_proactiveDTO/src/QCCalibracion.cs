/*
 * Describes one calibration of a test on an equipment instance. It holds the reason id, an
 * observation capped at 150 characters and a calibrator code capped at 50, numeric type and state
 * codes, and an integer calibration factor. It also keeps the calibration date, the calibration
 * and reagent expiry dates, a Vigente flag and audit fields. A loaded MotivoQCCalibracion object
 * can sit alongside the reason id.
 */
using System;

namespace proactive.DTO
{
    public class QCCalibracion
    {
        [AliasDb("QCCLB_Id")]
        public long? Id { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }
        [AliasDb("MQCCLB_Id")]
        public long? MotivoQCCalibracionId { get; set; }
        [AliasDb("QCCLB_Observacion")]
        [TextMaxLen(150)]
        public string Observacion { get; set; }
        [AliasDb("QCCLB_CodigoCalibrador")]
        [TextMaxLen(50)]
        public string CodigoCalibrador { get; set; }
        [AliasDb("QCCLB_Tipo")]
        public long? Tipo { get; set; }
        [AliasDb("QCCLB_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// FactorCalibracion is an int? while the code fields around it are long?, so it cannot
        /// hold values beyond the int range.
        /// </summary>
        [AliasDb("QCCLB_FactorCalibracion")]
        public int? FactorCalibracion { get; set; }
        /// <summary>
        /// EntidadDocumentoId has no AliasDb name and no constructor parameter, so it stays null
        /// until a caller sets it.
        /// </summary>
        public long? EntidadDocumentoId { get; set; }
        [AliasDb("QCCLB_FechaCalibracion")]
        public DateTime? FechaCalibracion { get; set; }
        [AliasDb("QCCLB_FechaCaducidadCalibracion")]
        public DateTime? FechaCaducidadCalibracion { get; set; }
        [AliasDb("QCCLB_FechaCaducidadReactivo")]
        public DateTime? FechaCaducidadReactivo { get; set; }
        [AliasDb("QCCLB_Vigente")]
        public bool? Vigente { get; set; }
        [AliasDb("QCCLB_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCCLB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCCLB_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCCLB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCCLB_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Null unless assigned; setting it does not change MotivoQCCalibracionId.
        /// </summary>
        public MotivoQCCalibracion MotivoQCCalibracion { get; set; }

        public QCCalibracion()
        {
        }

        /// <summary>
        /// Takes every tagged field except the creation and modification timestamps, which stay
        /// null. tipo arrives seventh but is assigned near the end; each assignment is independent,
        /// so the order changes nothing.
        /// </summary>
        public QCCalibracion(long? id, long? pruebaId, long? equipoInstanciaId, long? motivoQCCalibracionId, string observacion, string codigoCalibrador, long? tipo, long? estado, int? factorCalibracion, DateTime? fechaCalibracion, DateTime? fechaCaducidadCalibracion, DateTime? fechaCaducidadReactivo, bool? vigente, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            PruebaId = pruebaId;
            EquipoInstanciaId = equipoInstanciaId;
            MotivoQCCalibracionId = motivoQCCalibracionId;
            Observacion = observacion;
            CodigoCalibrador = codigoCalibrador;
            Estado = estado;
            FactorCalibracion = factorCalibracion;
            FechaCalibracion = fechaCalibracion;
            FechaCaducidadCalibracion = fechaCaducidadCalibracion;
            FechaCaducidadReactivo = fechaCaducidadReactivo;
            Vigente = vigente;
            Tipo = tipo;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
