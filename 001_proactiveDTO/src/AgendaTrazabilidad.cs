/*
 * Stores one trace entry for an agenda, pointing at it through IdAgenda (AGE_Id). The entry has a
 * type number, a title, a description, the user name as text and a creation time.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("AGETRZ_AgenteTrazabilidad")]
    public class AgendaTrazabilidad
    {
        [AliasDb("AGETRZ_Id")]
        public long? Id { get; set; }
        [AliasDb("AGE_Id")]
        public long? IdAgenda { get; set; }
        /// <summary>
        /// Tipo is a non-nullable int, so an object made with the empty constructor reports 0 until
        /// it is set.
        /// </summary>
        [AliasDb("AGETRZ_Tipo")]
        public int Tipo { get; set; }
        [AliasDb("AGETRZ_Titulo")]
        public string Titulo { get; set; }
        [AliasDb("AGETRZ_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("AGETRZ_Usuario")]
        public string NombreUsuario { get; set; }
        [AliasDb("AGETRZ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public AgendaTrazabilidad()
        {
        }

        /// <summary>
        /// Takes a non-nullable DateTime and stores it in the nullable FechaCreacion, so objects
        /// built this way always have a date.
        /// </summary>
        public AgendaTrazabilidad(long? id, long? idAgenda, int tipo, string titulo, string descripcion, string nombreUsuario, DateTime fechaCreacion)
        {
            Id = id;
            IdAgenda = idAgenda;
            Tipo = tipo;
            Titulo = titulo;
            Descripcion = descripcion;
            NombreUsuario = nombreUsuario;
            FechaCreacion = fechaCreacion;
        }
    }
}
