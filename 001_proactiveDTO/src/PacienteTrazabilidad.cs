/*
 * Stores one entry of a patient's status history: the patient id, a numeric type, a title and
 * description, the user's name as plain text, and the creation time.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// Clase que representa los diferentes estados por la que el paciente va avanzando, este corresponde a un histórico.
    /// </summary>
    [AliasDb("PCTTRZ_PacienteTrazabilidad")]
    public class PacienteTrazabilidad
    {
        [AliasDb("PCTTRZ_Id")]
        public long? Id { get; set; }
        [AliasDb("PCT_Id")]
        public long? IdPCT { get; set; }
        /// <summary>
        /// Tipo is a non-nullable int, so an entry made with the empty constructor reads 0 rather
        /// than null.
        /// </summary>
        [AliasDb("PCTTRZ_Tipo")]
        public int Tipo { get; set; }
        [AliasDb("PCTTRZ_Titulo")]
        public string Titulo { get; set; }
        [AliasDb("PCTTRZ_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("PCTTRZ_Usuario")]
        public string NombreUsuario { get; set; }
        [AliasDb("PCTTRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public PacienteTrazabilidad() { }
        /// <summary>
        /// fechaCreacion is a plain DateTime, so building through this constructor always fills
        /// FechaCreacion.
        /// </summary>
        public PacienteTrazabilidad(long? id, long? idPCT, int tipo, string titulo, string descripcion, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            IdPCT = idPCT;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            FechaCreacion = fechaCreacion;
        }
    }
}
