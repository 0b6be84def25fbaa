/*
 * Holds one detail row tying a NotificacionEstados record, through NotificacionEstadosId, to a
 * user, through UsuarioId, with audit fields and an active flag.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("NOTESTDET_NotificacionEstadosDetalle")]
    public class NotificacionEstadosDetalle
    {
        [AliasDb("NOTESTDET_Id")]
        public long? Id { get; set; }

        [AliasDb("NOTEST_Id")]
        public long? NotificacionEstadosId { get; set; }

        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }

        [AliasDb("NOTESTDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("NOTESTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("NOTESTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("NOTESTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("NOTESTDET_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Has no AliasDb tag, and nothing here keeps it in step with UsuarioId. It stays null
        /// until assigned.
        /// </summary>
        public Usuario Usuario { get; set; }
    }
}
