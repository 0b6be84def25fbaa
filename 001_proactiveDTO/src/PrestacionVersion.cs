namespace proactive.DTO
{
    /// <summary>
    /// Maps this class to the PRTVER_PrestacionVersion table. Each property's AliasDb names its
    /// column, so renaming a property does not change the mapping.
    /// </summary>
    [AliasDb("PRTVER_PrestacionVersion")]
    public class PrestacionVersion
    {
        /// <summary>
        /// Identificador único de la versión
        /// </summary>
        [AliasDb("PRTVER_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Id de la prestación
        /// </summary>
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        /// <summary>
        /// Versión del detalle de la prestación
        /// </summary>
        [AliasDb("PRT_VersionDetalle")]
        public long? PrestacionVersionDetalle { get; set; }
        /// <summary>
        /// True si tiene un resultado confidenciales 
        /// </summary>
        [AliasDb("PRT_Confidencial")]
        public bool? EsConfidencial { get; set; }
        /// <summary>
        /// True si todos los resultados tienen un código asignado
        /// </summary>
        [AliasDb("PRT_EsCodificada")]
        public bool? EsCodificada { get; set; }

        /// <summary>
        /// Parameterless constructor, leaving every property null. A mapper that builds the object
        /// before filling its columns needs this form.
        /// </summary>
        public PrestacionVersion()
        {

        }
        /// <summary>
        /// Copies each argument into the property of the same name, null included. Nothing is
        /// checked or defaulted.
        /// </summary>
        public PrestacionVersion(long? id, long? prestacionId, long? prestacionVersionDetalle, bool? esConfidencial, bool? esCodificada)
        {
            Id = id;
            PrestacionId = prestacionId;
            PrestacionVersionDetalle = prestacionVersionDetalle;
            EsConfidencial = esConfidencial;
            EsCodificada = esCodificada;
        }
    }
}
