/*
 * Holds one trace entry for a QC result, tagged with QCRESTRZ_ prefixed AliasDb names. Besides
 * QcResultadoId, it links by id to an EquipoInstancia, its session and the QC test involved. It
 * stores a type, title, description, user id and name, and a creation date, and has no
 * modification or active fields.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCRESTRZ_QCResultadoTrazabilidad")]
    public class QCResultadoTrazabilidad
    {
        [AliasDb("QCRESTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("QCRES_Id")]
        public long? QcResultadoId { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("EQUINSSES_Id")]
        public long? EquipoInstanciaSesionId { get; set; }

        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQcId { get; set; }

        [AliasDb("QCRESTRZ_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("QCRESTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCRESTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCRESTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("QCRESTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }



        /// <summary>
        /// Assigns all eleven properties in parameter order. Tipo and FechaCreacion always hold
        /// values afterwards, since their parameters are non-nullable, and any of the four ids may
        /// be null.
        /// </summary>
        public QCResultadoTrazabilidad(long? id, long? qcResultadoId, long? equipoInstanciaId, long? equipoInstanciaSesionId, long? equipoInstanciaPruebaQcId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            QcResultadoId = qcResultadoId;
            EquipoInstanciaId = equipoInstanciaId;
            EquipoInstanciaSesionId = equipoInstanciaSesionId;
            EquipoInstanciaPruebaQcId = equipoInstanciaPruebaQcId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            UserId = userId;
            NombreUsuario = nombreUsuario;
            FechaCreacion = fechaCreacion;
        }

        /// <summary>
        /// Leaves all properties null.
        /// </summary>
        public QCResultadoTrazabilidad()
        {
                      
        }
    }
}
