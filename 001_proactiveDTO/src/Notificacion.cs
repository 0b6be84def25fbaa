using System;

namespace proactive.DTO
{
    /// <summary>
    /// Notification for one user, linked through USR_Id.
    /// </summary>
    [AliasDb("NOT_Notificacion")]
    public class Notificacion
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("NOT_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Id de usuario
        /// </summary>
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        /// <summary>
        /// Indica la última vez que se leyó la notificación 
        /// </summary>
        [AliasDb("NOT_FechaLectura")]
        public DateTime? FechaLectura { get; set; }
        /// <summary>
        /// True si leyó la notificación 
        /// </summary>
        [AliasDb("NOT_Leida")]
        public bool? Leida { get; set; }
        /// <summary>
        /// Titulo
        /// </summary>
        [AliasDb("NOT_Titulo")]
        public string Titulo { get; set; }
        /// <summary>
        /// Detalle
        /// </summary>
        [AliasDb("NOT_Detalle")]
        public string Detalle { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("NOT_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("NOT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("NOT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("NOT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si la notificación está activa
        /// </summary>
        [AliasDb("NOT_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Has no AliasDb, so it is not a column. It only holds the related user when the caller
        /// attaches one.
        /// </summary>
        public Usuario Usuario { get; set; }


        /// <summary>
        /// Parameterless constructor. Usuario and every column stay null.
        /// </summary>
        public Notificacion()
        {

        }
        /// <summary>
        /// The argument order is leida, then fechaLectura. Nothing here keeps Leida and
        /// FechaLectura consistent, so Leida can be true with no read date.
        /// </summary>
        public Notificacion(long? id, long? usuarioId, bool? leida, DateTime? fechaLectura, string titulo, string detalle, 
        long? creadoPor, long? modificadoPor, bool? activo)
        {
            // FechaCreacion, FechaModificacion and Usuario are not set here and stay null.
            Id = id;
            UsuarioId = usuarioId;
            Leida = leida;
            Titulo = titulo;
            Detalle = detalle; 
            FechaLectura = fechaLectura;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
