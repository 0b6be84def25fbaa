/*
 * Links a prestación to a user through the PRT_Id and USR_Id aliases, the latter matching the
 * alias on Usuario.Id. It also records who created the link and whether it is active.
 */
using System;

namespace proactive.DTO
{
    public class PrestacionUsuario
    {
        [AliasDb("PRTUSR_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("PRTUSR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PRTUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PRTUSR_Activo")]
        public bool? Activo { get; set; }


        public PrestacionUsuario() { }

        /// <summary>
        /// FechaCreacion is not a parameter, so it stays null after this constructor.
        /// </summary>
        public PrestacionUsuario(long? id, long? prestacionId, long? usuarioId, long? creadoPor, bool? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.UsuarioId = usuarioId;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
