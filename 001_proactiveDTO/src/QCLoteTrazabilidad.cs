/*
 * Holds one trace entry for a QC lot level, referenced by QcLoteNivelId, with a type, title,
 * description, user id and name, and a creation date. It uses QCLOTTRZ_ prefixed AliasDb names
 * except for Tipo, which is tagged ORDTRZ_Tipo.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCLOTTRZ_QCLoteTrazabilidad")]
    public class QCLoteTrazabilidad
    {
        [AliasDb("QCLOTTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("QCLOTNIV_Id")]
        public long? QcLoteNivelId { get; set; }

        [AliasDb("ORDTRZ_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("QCLOTTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCLOTTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCLOTTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("QCLOTTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }


  
        /// <summary>
        /// Sets all eight properties. Tipo and FechaCreacion always get values because their
        /// parameters are non-nullable, while the id, lot level, user id and texts may be null.
        /// </summary>
        public QCLoteTrazabilidad(long? id, long? qcLoteNivelId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            QcLoteNivelId = qcLoteNivelId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            UserId = userId;
            FechaCreacion = fechaCreacion;
        }

        public QCLoteTrazabilidad()
        {
            
        }
    }
}
