/*
 * Carries one exam line under the HOST_ORDENESPRESTACIONES alias: exam code, description, order
 * reference, payment marker and image path, all strings with HO_ aliases and TextMaxLen caps.
 */
namespace proactive.DTO {
    [AliasDb("HOST_ORDENESPRESTACIONES")]
    public class IntegracionTablaExternaPrestaciones {

        [AliasDb("HO_EXAMENCODIGO")]
        [TextMaxLen(50)]
        public string ExtCodigoExterno { get; set; }

        [AliasDb("HO_EXAMENDESCRIPCION")]
        [TextMaxLen(100)]
        public string ExtCodigoDesc { get; set; }

        [AliasDb("HO_ORDENEXAMEN")]
        [TextMaxLen(50)]
        public string ExtCodigoOrden { get; set; }

        /// <summary>
        /// Payment is kept as text of up to 50 characters, not as a flag or an amount.
        /// </summary>
        [AliasDb("HO_PAGADO")]
        [TextMaxLen(50)]
        public string ExtCodigoPago { get; set; }

        [AliasDb("HO_RUTAIMAGEN")]
        [TextMaxLen(200)]
        public string ExtCodigoImagen { get; set; }


        public IntegracionTablaExternaPrestaciones() {
        }

        /// <summary>
        /// Assigns the five arguments in declaration order, without checks.
        /// </summary>
        public IntegracionTablaExternaPrestaciones(string extcodigoexterno, string extcodigodesc, string extcodigoorden, string extcodigopago, 
                                                    string extcodigoimagen) {
            ExtCodigoExterno = extcodigoexterno;
            ExtCodigoDesc = extcodigodesc;
            ExtCodigoOrden = extcodigoorden;
            ExtCodigoPago = extcodigopago;            
            ExtCodigoImagen = extcodigoimagen;
        }
    }
}
