/*
 * Holds one trace entry tagged with QCEQUINSPRUQCTRZ_ prefixed AliasDb names. It links by id to an
 * EquipoInstancia, a Prueba, a QC test entry, QcCalibracionId, QcAjusteDatoId and
 * RegistroQCMatencionId with its detail id. It stores a type, title, description, user id and
 * name, and a creation date.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCEQUINSPRUQCTRZ_QCEquipoInstanciaPruebaQCTrazabilidad")]
    public class QCEquipoInstanciaPruebaQCTrazabilidad
    {
        
        [AliasDb("QCEQUINSPRUQCTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }

        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQcId { get; set; }

        [AliasDb("QCCLB_Id")]
        public long? QcCalibracionId { get; set; }

        [AliasDb("QCADT_Id")]
        public long? QcAjusteDatoId { get; set; }

        [AliasDb("RGTQCMNT_Id")]
        public long? RegistroQCMatencionId { get; set; }

        [AliasDb("RGTQCMNTDET_Id")]
        public long? RegistroQCMatencionDetalleId { get; set; }

        [AliasDb("QCEQUINSPRUQCTRZ_Tipo")] 
        public int? Tipo { get; set; }

        [AliasDb("QCEQUINSPRUQCTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCEQUINSPRUQCTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCEQUINSPRUQCTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("QCEQUINSPRUQCTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
    
        /// <summary>
        /// Tipo and FechaCreacion come from non-nullable parameters, so this constructor always
        /// sets them. The seven ids and UserId accept null, so any subset of the links can be left
        /// empty, and every property is assigned here.
        /// </summary>
        public QCEquipoInstanciaPruebaQCTrazabilidad(long? id, long? equipoInstanciaId, long? pruebaId, long? equipoInstanciaPruebaQcId, long? qcCalibracionId, long? qcAjusteDatoId, long? registroQCMatencionId, long? registroQCMatencionDetalleId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            EquipoInstanciaId = equipoInstanciaId;
            PruebaId = pruebaId;
            EquipoInstanciaPruebaQcId = equipoInstanciaPruebaQcId;
            QcCalibracionId = qcCalibracionId;
            QcAjusteDatoId = qcAjusteDatoId;
            RegistroQCMatencionId = registroQCMatencionId;
            RegistroQCMatencionDetalleId = registroQCMatencionDetalleId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            UserId = userId;
            FechaCreacion = fechaCreacion;
        }

        /// <summary>
        /// Leaves every property null, including Tipo and FechaCreacion.
        /// </summary>
        public QCEquipoInstanciaPruebaQCTrazabilidad()
        {
        }
    }
}
