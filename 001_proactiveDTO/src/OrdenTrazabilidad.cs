/*
 * Holds one trace entry tied to an order: a numeric type, a title, a description, a user name and
 * a creation time. Each property carries an ORDTRZ_-prefixed AliasDb value except the order
 * reference, which uses ORD_Id.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ORDTRZ_OrdenTrazabilidad")]
    public class OrdenTrazabilidad
    {
        [AliasDb("ORDTRZ_Id")]
        public long? Id { get; set; }

        [AliasDb("ORD_Id")]
        public long? IdOrden { get; set; }

        /// <summary>
        /// Tipo is a plain int, so an instance built with the empty constructor reads 0 here rather
        /// than null.
        /// </summary>
        [AliasDb("ORDTRZ_Tipo")]
        public int Tipo { get; set; }

        [AliasDb("ORDTRZ_Titulo")]
        public string Titulo { get; set; }

        [AliasDb("ORDTRZ_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("ORDTRZ_Usuario")]
        public string NombreUsuario { get; set; }

        [AliasDb("ORDTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        // Constructor vacío
        public OrdenTrazabilidad()
        {
        }

        // Constructor con parámetros
        public OrdenTrazabilidad(
            long? id,
            long? idOrden,
            int tipo,
            string titulo,
            string descripcion,
            string nombreUsuario,
            DateTime fechaCreacion)
        {
            Id = id;
            IdOrden = idOrden;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            // fechaCreacion arrives as a non-nullable DateTime widened to DateTime?, so this
            // constructor never leaves FechaCreacion null.
            FechaCreacion = fechaCreacion;
        }

        public void Quitar()
        {
        }
    }
}
