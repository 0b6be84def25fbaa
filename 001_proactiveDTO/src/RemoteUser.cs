/*
 * Maps a RemoteUser row in which every column alias equals its property name: a nullable numeric
 * id and three string fields. The two flag-like fields are kept as text, and no conversion to bool
 * is done in this class.
 */
namespace proactive.DTO
{
    /// <summary>
    /// Unlike most classes here, this table and its columns use names with no prefix, so each alias
    /// matches the property name exactly.
    /// </summary>
    [AliasDb("RemoteUser")]
    public class RemoteUser
    {
        /// <summary>
        /// RemoteUserId
        /// </summary>
        [AliasDb("RemoteUserId")]
        public long? RemoteUserId { get; set; }

        /// <summary>
        /// RemoteUserCode
        /// </summary>
        [AliasDb("RemoteUserCode")]
        public string RemoteUserCode { get; set; }

        /// <summary>
        /// RemoteCajaHabilitada
        /// </summary>
        [AliasDb("RemoteCajaHabilitada")]
        public string RemoteCajaHabilitada { get; set; }

        /// <summary>
        /// RemoteUsaSubProcedencia
        /// </summary>
        [AliasDb("RemoteUsaSubProcedencia")]
        public string RemoteUsaSubProcedencia { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public RemoteUser()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public RemoteUser(long? remoteUserId, string remoteUserCode, string remoteCajaHabilitada, string remoteUsaSubProcedencia)
        {
            // Copies the four arguments unchanged, including null or empty strings for the text
            // fields.
            RemoteUserId = remoteUserId;
            RemoteUserCode = remoteUserCode;
            RemoteCajaHabilitada = remoteCajaHabilitada;
            RemoteUsaSubProcedencia = remoteUsaSubProcedencia;
        }
    }
}
