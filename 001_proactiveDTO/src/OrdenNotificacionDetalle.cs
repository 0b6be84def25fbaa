using System;

namespace proactive.DTO
{
    /// <summary>
    /// This maps to ORDNTFDET_OrdenNotificacionDetalle. The OrdenNotificacion navigation property
    /// has no AliasDb, so it is not a column, and it stays null unless it is loaded separately.
    /// </summary>
    [AliasDb("ORDNTFDET_OrdenNotificacionDetalle")]
    public class OrdenNotificacionDetalle
    {
        /// <summary>
        /// ORDNTFDET_Id: Auto-generado ID
        /// </summary>
        [AliasDb("ORDNTFDET_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// ORDNTF_Id: OrdenNotificacionId
        /// </summary>
        [AliasDb("ORDNTF_Id")]
        public long? OrdenNotificacionId { get; set; }

        /// <summary>
        /// USR_Id: UsuarioId
        /// </summary>
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }

        /// <summary>
        /// ORDNTFDET_Estado: Estado
        /// </summary>
        [AliasDb("ORDNTFDET_Estado")]
        public long? Estado { get; set; }

        /// <summary>
        /// The Error column is limited to 100 characters, the same limit as Email.
        /// </summary>
        [AliasDb("ORDNTFDET_Error")]
        [TextMaxLen(100)]
        public String Error { get; set; }

        /// <summary>
        /// ORDNTFDET_Email: Email
        /// </summary>
        [AliasDb("ORDNTFDET_Email")]
        [TextMaxLen(100)]
        public string Email { get; set; }

        /// <summary>
        /// ORDNTFDET_Accesibilidad: Accesibilidad
        /// </summary>
        [AliasDb("ORDNTFDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// ORDNTFDET_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("ORDNTFDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// ORDNTFDET_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("ORDNTFDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// ORDNTFDET_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("ORDNTFDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// ORDNTFDET_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("ORDNTFDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// ORDNTFDET_Activo: Activo
        /// </summary>
        [AliasDb("ORDNTFDET_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Relación con la tabla OrdenNotificacion
        /// </summary>
        public OrdenNotificacion OrdenNotificacion { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public OrdenNotificacionDetalle()
        {
        }

        /// <summary>
        /// The constructor takes no error argument, so Error stays null until it is assigned. The
        /// date fields also stay null.
        /// </summary>
        public OrdenNotificacionDetalle(long? id,

            long? ordenNotificacionId,
            long? usuarioId,
            long? estado,
            string email,
            long? accesibilidad,


            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            Id = id;
            OrdenNotificacionId = ordenNotificacionId;
            UsuarioId = usuarioId;
            // Estado is a long code whose meaning is not defined in this class.
            Estado = estado;
            Email = email;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
