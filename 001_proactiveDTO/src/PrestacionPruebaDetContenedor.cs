
/*
 * Holds one row that links a PrestacionPruebaDet record to a container, with each property tied to
 * its database column through AliasDb. Every value is nullable, so an unsaved or partly read row
 * can still be represented.
 */
namespace proactive.DTO
{
    public class PrestacionPruebaDetContenedor
    {
        [AliasDb("PREPRUDETCNT_Id")]
        public long? Id { get; set; }

        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetId { get; set; }

        [AliasDb("CNT_Id")]
        public long? ContenedorId { get; set; }

        [AliasDb("PREPRUDETCNT_Activo")]
        public bool? Activo { get; set; }

        [AliasDb("PREPRUDETCNT_ValorPredeterminado")]
        public bool? ValorPredeterminado { get; set; }

        /// <summary>
        /// Leaves every property null so the values can be filled in one by one afterwards.
        /// </summary>
        public PrestacionPruebaDetContenedor(){ }

        /// <summary>
        /// Note the parameter order: valorPredeterminado comes before activo. Both are bool?, so
        /// swapped positional arguments still compile and silently store the flags in the wrong
        /// properties.
        /// </summary>
        public PrestacionPruebaDetContenedor(long? id,
                                            long? prestacionPruebaDetId,
                                            long? contenedorId,
                                            bool? valorPredeterminado,
                                            bool? activo)
        {
            this.Id = id;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.ContenedorId = contenedorId;
            this.ValorPredeterminado = valorPredeterminado;
            this.Activo = activo;
        }
    }
}
