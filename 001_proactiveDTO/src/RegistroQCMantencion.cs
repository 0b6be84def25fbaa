/*
 * Records one performed maintenance. RegistroQCMantencion ties a QCMantencion plan to an equipment
 * instance, with an observation and a registration date, and owns a list of
 * RegistroQCMantencionDetalle entries. Each entry points to its record through
 * RegistroQCMantencionId and to the plan step it answers through QCMantencionDetalleId. Each entry
 * stores an observation, free text and a numeric state for that step. Both classes carry audit
 * fields and an active flag, and their constructors leave the timestamps null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// The outcome of one checklist step within a performed maintenance; TextMaxLen caps
    /// Observacion at 250 and DescripcionTexto at 500.
    /// </summary>
    public class RegistroQCMantencionDetalle
    {
        [AliasDb("RGTQCMNTDET_Id")]
        public long? Id { get; set; }
        [AliasDb("RGTQCMNT_Id")]
        public long? RegistroQCMantencionId { get; set; }
        [AliasDb("QCMNTDET_Id")]
        public long? QCMantencionDetalleId { get; set; }
        [AliasDb("RGTQCMNTDET_Observacion")]
        [TextMaxLen(250)]
        public string Observacion { get; set; }
        [AliasDb("RGTQCMNTDET_DescripcionTexto")]
        [TextMaxLen(500)]
        public string DescripcionTexto { get; set; }
        [AliasDb("RGTQCMNTDET_Estado")]
        public long? Estado { get; set; }
        [AliasDb("RGTQCMNTDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RGTQCMNTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RGTQCMNTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RGTQCMNTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RGTQCMNTDET_Activo")]
        public bool? Activo { get; set; }

        public RegistroQCMantencionDetalle() { }

        public RegistroQCMantencionDetalle(long? id, long? registroQCMantencionId, long? qcMantencionDetalleId, string observacion, string descripcionTexto, long? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            RegistroQCMantencionId = registroQCMantencionId;
            QCMantencionDetalleId = qcMantencionDetalleId;
            Observacion = observacion;
            DescripcionTexto = descripcionTexto;
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }

    public class RegistroQCMantencion
    {
        [AliasDb("RGTQCMNT_Id")]
        public long? Id { get; set; }
        [AliasDb("QCMNT_Id")]
        public long? QCMantencionId { get; set; }
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }
        /// <summary>
        /// EntidadDocumentoId has no AliasDb name and no constructor parameter, so it stays null
        /// unless set.
        /// </summary>
        public long? EntidadDocumentoId { get; set; }
        [AliasDb("RGTQCMNT_Observacion")]
        [TextMaxLen(250)]
        public string Observacion { get; set; }
        /// <summary>
        /// FechaRegistro is separate from FechaCreacion, and the constructor does not set it.
        /// </summary>
        [AliasDb("RGTQCMNT_FechaRegistro")]
        public DateTime? FechaRegistro { get; set; }
        [AliasDb("RGTQCMNT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RGTQCMNT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RGTQCMNT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RGTQCMNT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RGTQCMNT_Activo")]
        public bool? Activo { get; set; }
        //Relaciones
        public List<RegistroQCMantencionDetalle> RegistroQCMantencionDetalles = new List<RegistroQCMantencionDetalle>();
        /// <summary>
        /// QCMantencion is a public field with no initialiser, so it is null until the plan is
        /// attached; setting QCMantencionId alone does not fill it.
        /// </summary>
        public QCMantencion QCMantencion;

        public RegistroQCMantencion() { }

        /// <summary>
        /// Sets the observation and ids only; add details to RegistroQCMantencionDetalles after
        /// construction.
        /// </summary>
        public RegistroQCMantencion(long? id, long? qcMantencionId, long? equipoInstanciaId, string observacion, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            QCMantencionId = qcMantencionId;
            EquipoInstanciaId = equipoInstanciaId;
            Observacion = observacion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
