/*
 * Links a user to a profile through USR_Id and PRF_Id, with an integer ordering and audit fields
 * under USRPRF_ aliases; unlike its neighbours, it has no active flag.
 */
using System;

namespace proactive.DTO
{
    public class UsuarioPerfil_old
    {
        [AliasDb("USRPRF_Id")]
        public long? Id { get; set; }
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("PRF_Id")]
        public long? PerfilId { get; set; }
        [AliasDb("USRPRF_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("USRPRF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("USRPRF_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("USRPRF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// Starts at 0, and the full constructor takes orden as a non-nullable int, so that path
        /// never leaves it null either.
        /// </summary>
        [AliasDb("USRPRF_Orden")]
        public int? Orden { get; set; } = 0;
        public UsuarioPerfil_old() { }
        /// <summary>
        /// The creation and modification dates are not parameters and remain null.
        /// </summary>
        public UsuarioPerfil_old(long? id, long? usuarioId, long? perfilId, int orden, long? creadoPor, long? modificadoPor)
        {
            this.Id = id;
            this.UsuarioId = usuarioId;
            this.PerfilId = perfilId;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
        }
    }
}
