/*
 * Holds one trace entry tagged with QCEQUINSPRODTRZ_ prefixed AliasDb names. It points by id to an
 * EquipoInstancia, its product entry, the current QC lot, a lot level, and a QC test with its
 * control-material level and algorithm. It records a type, title, description, the user's id and
 * name, and a creation date, and has no modification or active fields.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCEQUINSPRODTRZ_QCEquipoInstanciaProductoTrazabilidad")]
    public class QCEquipoInstanciaProductoTrazabilidad
    {
        
        [AliasDb("QCEQUINSPRODTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("EQUINSPROD_Id")]
        public long? EquipoInstanciaProductoId { get; set; }

        [AliasDb("EQUINSPROD_QCLoteVigenteId")]
        public long? QcLoteVigenteId { get; set; }

        [AliasDb("QCLOTNIV_Id")]
        public long? QcLoteNivelId { get; set; }

        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQcId { get; set; }

        [AliasDb("EQUINSPRUQCMCLNVL_Id")]
        public long? EquipoInstanciaPruebaQcMaterialControlNivelId { get; set; }

        [AliasDb("EQUINSPRUQCALG_Id")]
        public long? EquipoInstanciaPruebaQcAlgoritmoId { get; set; }

        [AliasDb("QCEQUINSPRODTRZ_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("QCEQUINSPRODTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCEQUINSPRODTRZ_Descripcion")]
        public string Descripcion { get; set; }

        /// <summary>
        /// Holds the user's name as plain text, separate from the UserId reference tagged USR_Id.
        /// </summary>
        [AliasDb("QCEQUINSPRODTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCEQUINSPRODTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// The tipo and fechaCreacion parameters are non-nullable, so after this constructor Tipo
        /// and FechaCreacion always hold values, while every id, text and UserId may be null.
        /// Assignments do not follow the parameter order, and QcLoteNivelId is set last among the
        /// ids, so match by name rather than position when adding a field.
        /// </summary>
        public QCEquipoInstanciaProductoTrazabilidad(long? id, long? equipoInstanciaId, long? equipoInstanciaProductoId, long? qcLoteVigenteId, long? qcLoteNivelId, long? equipoInstanciaPruebaQcId, long? equipoInstanciaPruebaQcMaterialControlNivelId, long? equipoInstanciaPruebaQcAlgoritmoId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            EquipoInstanciaId = equipoInstanciaId;
            EquipoInstanciaProductoId = equipoInstanciaProductoId;
            QcLoteVigenteId = qcLoteVigenteId;
            EquipoInstanciaPruebaQcId = equipoInstanciaPruebaQcId;
            EquipoInstanciaPruebaQcMaterialControlNivelId = equipoInstanciaPruebaQcMaterialControlNivelId;
            EquipoInstanciaPruebaQcAlgoritmoId = equipoInstanciaPruebaQcAlgoritmoId;
            QcLoteNivelId = qcLoteNivelId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            UserId = userId;
            NombreUsuario = nombreUsuario;
            FechaCreacion = fechaCreacion;
        }

        public QCEquipoInstanciaProductoTrazabilidad()
        {
        }
    }
}
