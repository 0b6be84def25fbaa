/*
 * Holds one trace entry tied by id to an EquipoInstancia, one of its sessions and a QC test within
 * that session, with a type, title, description, user id and name, and a creation date. It is
 * tagged with QCEQUINSSESTRZ_ prefixed AliasDb names.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCEQUINSSESTRZ_QCEquipoInstanciaSesionTrazabilidad")]
    public class QCEquipoInstanciaSesionTrazabilidad
    {
        [AliasDb("QCEQUINSSESTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINSSES_Id")]
        public long? EquipoInstanciaSesionId { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("EQUINSSESPRUQC_Id")]
        public long? EquipoInstanciaSesionPruebaQcId { get; set; }

        [AliasDb("QCEQUINSSESTRZ_Tipo")] 
        public int? Tipo { get; set; }

        [AliasDb("QCEQUINSSESTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCEQUINSSESTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCEQUINSSESTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("QCEQUINSSESTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }



        /// <summary>
        /// The parameters put equipoInstanciaId before equipoInstanciaSesionId, the reverse of the
        /// property order, so positional callers must follow the parameter list. Tipo and
        /// FechaCreacion are always set, since their parameters are non-nullable.
        /// </summary>
        public QCEquipoInstanciaSesionTrazabilidad(long? id, long? equipoInstanciaId, long? equipoInstanciaSesionId, long? equipoInstanciaSesionPruebaQcId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            EquipoInstanciaId = equipoInstanciaId;
            EquipoInstanciaSesionId = equipoInstanciaSesionId;
            EquipoInstanciaSesionPruebaQcId = equipoInstanciaSesionPruebaQcId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            UserId = userId;
            FechaCreacion = fechaCreacion;
        }

        /// <summary>
        /// Leaves all properties null, for callers that fill them through setters.
        /// </summary>
        public QCEquipoInstanciaSesionTrazabilidad()
        {
        }
    }
}
