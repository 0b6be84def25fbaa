/*
 * Describes a user account with a login name, password, names, email, server, two integer flags
 * and audit fields under UNIUSR_ aliases. Its Id is what UnificacionFiltroUsuario references
 * through UNIUSR_Id.
 */
using System;

namespace proactive.DTO
{
    public class UnificacionUsuario
    {
        [AliasDb("UNIUSR_Id")]
        public long? Id { get; set; }

        [AliasDb("UNIUSR_Username")]
        public string Username { get; set; }

        [AliasDb("UNIUSR_Cargo")]
        public string Cargo { get; set; }

        [AliasDb("UNIUSR_password")]
        public string Password { get; set; }

        [AliasDb("UNIUSR_Nombres")]
        public string Nombre { get; set; }

        [AliasDb("UNIUSR_Apellidos")]
        public string Apellido { get; set; }

        [AliasDb("UNIUSR_Correo")]
        [TextMaxLen(254)]
        public string Correo { get; set; }

        [AliasDb("UNIUSR_Servidor")]
        public string Servidor { get; set; }

        /// <summary>
        /// Confidencial and EsAdministrador, below, are nullable ints defaulting to 0 rather than
        /// bools, so callers compare them against numbers.
        /// </summary>
        [AliasDb("UNIUSR_Confidencial")]
        public int? Confidencial { get; set; } = 0;

        [AliasDb("UNIUSR_EsAdministrador")]
        public int? EsAdministrador { get; set; } = 0;

        [AliasDb("UNIUSR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("UNIUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("UNIUSR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("UNIUSR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("UNIUSR_Activo")]
        public bool? Activo { get; set; }

        public UnificacionUsuario()
        {
        }

        /// <summary>
        /// confidencial and esAdministrador arrive as non-nullable ints, so this constructor never
        /// leaves those flags null. creadoPor and modificadoPor arrive as int? and widen to the
        /// long? properties: 42 stays 42 and null stays null. The dates are not set here.
        /// </summary>
        public UnificacionUsuario(long? id, string username, string cargo, string password, string nombre, string apellido, string correo, string servidor, int confidencial, int esAdministrador, int? creadoPor, int? modificadoPor, int? accesibilidad, bool? activo)
        {
            this.Id = id;
            this.Username = username;
            this.Cargo = cargo;
            this.Password = password;
            this.Nombre = nombre;
            this.Apellido = apellido;
            this.Correo = correo;
            this.Servidor = servidor;
            this.Confidencial = confidencial;
            this.EsAdministrador = esAdministrador;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
