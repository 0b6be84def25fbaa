using System;

namespace proactive.DTO
{
    /// <summary>
    /// Maps to the NDOREF_NodoReferencia table. Every column is nullable, so an unset property
    /// stays null rather than taking a default value.
    /// </summary>
    [AliasDb("NDOREF_NodoReferencia")]
    public class NodoReferencia
    {
        /// <summary>
        /// NDOREF_Id: Auto-generado ID
        /// </summary>
        [AliasDb("NDOREF_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// NDOREF_Referencia: Referencia
        /// </summary>
        [AliasDb("NDOREF_Referencia")]
        [TextMaxLen(5)]
        public string Referencia { get; set; }

        /// <summary>
        /// NDOREF_Url: Url
        /// </summary>
        [AliasDb("NDOREF_Url")]
        [TextMaxLen(100)]
        public string Url { get; set; }

        /// <summary>
        /// NDOREF_Username: Username
        /// </summary>
        [AliasDb("NDOREF_Username")]
        [TextMaxLen(50)]
        public string Username { get; set; }

        /// <summary>
        /// NDOREF_Password: Password
        /// </summary>
        [AliasDb("NDOREF_Password")]
        [TextMaxLen(150)]
        public string Password { get; set; }

        /// <summary>
        /// NDOREF_Token: Token
        /// </summary>
        [AliasDb("NDOREF_Token")]
        [TextMaxLen(1000)]
        public string Token { get; set; }

        /// <summary>
        /// NDOREF_Accesibilidad: Accesibilidad
        /// </summary>
        [AliasDb("NDOREF_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// NDOREF_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("NDOREF_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// NDOREF_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("NDOREF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// NDOREF_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("NDOREF_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// NDOREF_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("NDOREF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// NDOREF_Activo: Activo
        /// </summary>
        [AliasDb("NDOREF_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public NodoReferencia()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public NodoReferencia(long? id, string referencia, string url, string username, string password, string token, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The parameter constructor leaves FechaCreacion and FechaModificacion unset, so both
            // stay null unless they are assigned afterwards.
            Id = id;
            // Referencia is limited to 5 characters by TextMaxLen. Url allows 100, Username 50,
            // Password 150 and Token 1000.
            Referencia = referencia;
            Url = url;
            Username = username;
            // Password and Token are stored exactly as they are passed in. This constructor does
            // not transform them in any way.
            Password = password;
            Token = token;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
