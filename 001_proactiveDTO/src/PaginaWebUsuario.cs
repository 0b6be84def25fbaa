/*
 * Links one PaginaWeb to one user through PWEB_Id and USR_Id. It holds flags for showing the page
 * at start and for marking it principal, plus creation audit fields and Activo; it has no
 * modification fields.
 */
using System;

namespace proactive.DTO {
    public class PaginaWebUsuario {
        
        [AliasDb("PWEBUSR_Id")]
        public long? Id { get; set; }
        
        [AliasDb("PWEB_Id")]
        public long? PaginaWebId { get; set; }
        
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        
        [AliasDb("PWEBUSR_VerEnInicio")]
        public bool? VerEnInicio { get; set; }
        
        [AliasDb("PWEBUSR_Principal")]
        public bool? Principal { get; set; }
        
        [AliasDb("PWEBUSR_CreadoPor")]
        public long? CreadoPor { get; set; }
        
        [AliasDb("PWEBUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("PWEBUSR_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Unaliased companion object for the linked user. Neither constructor sets it, so it is
        /// null until assigned.
        /// </summary>
        public Usuario Usuario { get; set; }

        public PaginaWebUsuario() {
            
        }

        /// <summary>
        /// FechaCreacion is not a parameter and stays null.
        /// </summary>
        public PaginaWebUsuario(long? id, long? paginaWebId, long? usuarioid, bool? verEnInicio, bool? principal, long? creadoPor, bool? activo) {
            this.Id = id;
            this.PaginaWebId = paginaWebId;            
            this.UsuarioId = usuarioid;            
            this.VerEnInicio = verEnInicio;            
            this.Principal = principal;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
