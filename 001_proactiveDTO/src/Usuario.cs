/*
 * Models an application user under the USR_Usuario alias: credentials, names, contact data, a PIN,
 * image and signature bytes, account status and expiry, failed-attempt tracking and audit fields.
 * It also holds related objects such as profiles, Huellas, prestación links and procedencias,
 * which the constructors never fill, and it builds a display name from the two name fields.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("USR_Usuario")]
    public class Usuario
    {
        [AliasDb("USR_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// ProcedenciaId and ProcedenciaDetalleId, below, carry the PRC_Id and PRD_Id aliases of
        /// other tables rather than the USR_ prefix.
        /// </summary>
        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }
        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }
        [AliasDb("USR_Username")]
        [TextMaxLen(100)]
        public string Username { get; set; }
        [AliasDb("USR_Password")]
        public string Password { get; set; }
        [AliasDb("USR_Nombres")]
        [TextMaxLen(100)]
        public string Nombres { get; set; }
        [AliasDb("USR_Apellidos")]
        [TextMaxLen(100)]
        public string Apellidos { get; set; }
        [AliasDb("USR_Correo")]
        [TextMaxLen(254)]
        public string Correo { get; set; }
        [AliasDb("USR_Pin")]
        [TextMaxLen(6)]
        public string Pin { get; set; }
        [AliasDb("USR_Imagen")]
        public byte[] Imagen { get; set; }
        [AliasDb("USR_Firma")]
        public byte[] Firma { get; set; }
        [AliasDb("TUSR_Id")]
        public long? TipoUsuarioId { get; set; }
        [AliasDb("USR_EsDirectorTecnico")]
        public bool? EsDirectorTecnico { get; set; }
        [AliasDb("USR_Estado")]
        public long? Estado { get; set; }
        [AliasDb("USR_FechaCaducidad")]
        public DateTime? FechaCaducidad { get; set; }
        [AliasDb("USR_TiempoSesion")]
        public long? TiempoSesion { get; set; }
        [AliasDb("USR_NumeroDocumento")]
        [TextMaxLen(15)]
        public string NumeroDocumento { get; set; }
        /// <summary>
        /// The password-change date and the two failed-attempt fields are not constructor
        /// parameters, so they stay null until set.
        /// </summary>
        [AliasDb("USR_FechaModificacionPassword")]
        public DateTime? FechaModificacionPassword { get; set; }
        [AliasDb("USR_IntentosFallidos")]
        public int? IntentosFallidos { get; set; }
        [AliasDb("USR_FechaUltimoIntentoFallido")]
        public DateTime? FechaUltimoIntentoFallido { get; set; }
        [AliasDb("USR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("USR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("USR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("USR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("USR_Activo")]
        public bool? Activo { get; set; }
        #region relaciones
        public TipoUsuario TipoUsuario { get; set; }
        /// <summary>
        /// The list relations start empty so items can be added without null checks, while
        /// TipoUsuario, Prestacion and AgendaConfiguracion start null. Huellas and
        /// PrestacionesUsuario hold rows whose UsuarioId alias, USR_Id, matches this Id.
        /// </summary>
        public List<Perfil> Perfiles { get; set; } = new List<Perfil>();
        public List<UsuarioHuella> Huellas { get; set; } = new List<UsuarioHuella>();
        public List<PrestacionUsuario> PrestacionesUsuario { get; set; } = new List<PrestacionUsuario>();
        public Prestacion Prestacion { get; set; }
        public List<Procedencia> Procedencias { get; set; } = new List<Procedencia>();
        public AgendaConfiguracion AgendaConfiguracion { get; set; }
        #endregion
        #region Metodos propios
        /// <summary>
        /// Nombres "A" and Apellidos "B" give "A B". Concatenation treats null as empty, so a null
        /// Apellidos gives "A " and both null give a single space.
        /// </summary>
        public string NombreCompleto { get { return Nombres + " " + Apellidos; } }
        #endregion
        public Usuario() { }

        /// <summary>
        /// Imagen, Firma and both audit dates are not parameters and stay null after this
        /// constructor, as do the relation objects; tiempoSesion and fechaCaducidad pass through
        /// unchanged.
        /// </summary>
        public Usuario(long? id, long? procedenciaId, long? procedenciaDetalleId, string username, string password, string nombres, string apellidos, string correo, string pin, long? tipoUsuarioId, bool? esDirectorTecnico, long? estado, DateTime? fechaCaducidad, long? tiempoSesion, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.ProcedenciaId = procedenciaId;
            this.ProcedenciaDetalleId = procedenciaDetalleId;
            this.Username = username;
            this.Password = password;
            this.Nombres = nombres;
            this.Apellidos = apellidos;
            this.Correo = correo;
            this.Pin = pin;
            this.TipoUsuarioId = tipoUsuarioId;
            this.EsDirectorTecnico = esDirectorTecnico;
            this.Estado = estado;
            this.FechaCaducidad = fechaCaducidad;
            this.TiempoSesion = tiempoSesion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
