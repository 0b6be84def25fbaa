
/*
 * Represents one row that links a PrestacionPruebaDet record to a sample (Muestra), mapped to
 * table and columns through AliasDb. Its two constructors either leave everything null or copy
 * five values straight into the properties.
 */
namespace proactive.DTO
{
    [AliasDb("PREPRUDETMST_PrestacionPruebaDetMuestra")]
    public class PrestacionPruebaDetMuestra
    {
        [AliasDb("PREPRUDETMST_Id")]
        public long? Id { get; set; }

        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetId { get; set; }

        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }

        [AliasDb("PREPRUDETMST_ValorPredeterminado")]
        public bool? ValorPredeterminado { get; set; }

        [AliasDb("PREPRUDETMST_Activo")]
        public bool? Activo { get; set; }

        public PrestacionPruebaDetMuestra() { }

        /// <summary>
        /// Parameters named like the properties (Id, MuestraId, ValorPredeterminado, Activo) shadow
        /// them. Because of that, the body must write this. to assign the property and not the
        /// parameter itself.
        /// </summary>
        public PrestacionPruebaDetMuestra( 
                                            long? Id, 
                                            long? prestacionPruebaDetId, 
                                            long? MuestraId, 
                                            bool? ValorPredeterminado , 
                                            bool? Activo )
        {
            // Values are copied as given, with no null or range checks. An Id of null therefore
            // stays null.
            this.Id = Id;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.MuestraId = MuestraId;
            this.ValorPredeterminado = ValorPredeterminado;
            this.Activo = Activo;
        }
    }
}
