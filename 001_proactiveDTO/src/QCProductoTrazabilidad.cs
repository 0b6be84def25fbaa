/*
 * Holds one trace entry for a product, referenced by ProductoId, with a type, title, description,
 * user id and name, and a creation date. Tags use the QCPRODTRZ_ prefix except for ProductoId,
 * UserId and Tipo, which carry PROD_Id, USR_Id and ORDTRZ_Tipo.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("QCPRODTRZ_QCProductoTrazabilidad")]
    public class QCProductoTrazabilidad
    {
        [AliasDb("QCPRODTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("PROD_Id")]
        public long? ProductoId { get; set; }

        [AliasDb("ORDTRZ_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("QCPRODTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("QCPRODTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("USR_Id")]
        public long? UserId { get; set; }

        [AliasDb("QCPRODTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("QCPRODTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
   
        /// <summary>
        /// Sets every property. Because tipo and fechaCreacion are value types here, Tipo and
        /// FechaCreacion are never null after this constructor.
        /// </summary>
        public QCProductoTrazabilidad(long? id, long? productoId, int tipo, string titulo, string descripcion, long? userId, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            ProductoId = productoId;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            UserId = userId;
            FechaCreacion = fechaCreacion;
        }

        public QCProductoTrazabilidad()
        {
        }
    }
}
