/*
 * Describes an email account configuration tied to a node, mapped under the NDOEML_NodoEmail
 * alias. It holds the address, password, host, port and SSL flag, plus the audit and Activo fields
 * the other DTOs share. Every value type is nullable, so an unset port or SSL flag reads as null
 * rather than 0 or false.
 */
using System;

namespace proactive.DTO {
    [AliasDb("NDOEML_NodoEmail")]
    public class NodoEmail  {

        [AliasDb("NDOEML_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// The alias is NDO_Id rather than an NDOEML_ name, because it holds the owning node's id
        /// rather than this table's own key.
        /// </summary>
        [AliasDb("NDO_Id")]
        public long? NodoId { get; set; }

        [AliasDb("NDOEML_Tipo")]
        public long? Tipo { get; set; }

        [AliasDb("NDOEML_UsaSSL")]
        public bool? UsaSSL { get; set; }

        [AliasDb("NDOEML_Email")]
        [TextMaxLen(250)]
        public string Email { get; set; }

        [AliasDb("NDOEML_EmailContrasena")]
        [TextMaxLen(250)]
        public string EmailContrasena { get; set; }

        [AliasDb("NDOEML_Host")]
        [TextMaxLen(100)]
        public string Host { get; set; }

        /// <summary>
        /// Port is a long?, so passing it to an int-typed API needs a conversion and a null check.
        /// </summary>
        [AliasDb("NDOEML_Puerto")]
        public long? Puerto { get; set; }

        [AliasDb("NDOEML_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("NDOEML_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("NDOEML_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("NDOEML_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("NDOEML_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("NDOEML_Activo")]
        public bool? Activo { get; set; }

        public NodoEmail() {
        }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters and stay null after this
        /// constructor; CreadoPor and ModificadoPor are set from the arguments.
        /// </summary>
        public NodoEmail(long? id, long? nodoId, long? tipo, bool? usaSSL, string email, string emailContrasena, string host, long? puerto,  
                        long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            NodoId = nodoId;
            Tipo = tipo;
            UsaSSL = usaSSL;
            Email = email;
            EmailContrasena = emailContrasena;
            Host = host;
            Puerto = puerto;            
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
