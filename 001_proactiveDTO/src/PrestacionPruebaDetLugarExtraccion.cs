
/*
 * Represents one row that links a PrestacionPruebaDet record to an extraction site
 * (LugarExtraccion), mapped to its table and columns through AliasDb. It offers an empty
 * constructor, and a full constructor that copies its five arguments into the matching properties
 * unchanged.
 */
namespace proactive.DTO
{
    [AliasDb("PREPRUDETLGE_PrestacionPruebaDetLugarExtraccion")]
    public class PrestacionPruebaDetLugarExtraccion
    { 
        [AliasDb("PREPRUDETLGE_Id")]
        public long? Id { get; set; }

        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetId { get; set; }

        [AliasDb("LGE_Id")]
        public long? LugarExtraccionId { get; set; }

        [AliasDb("PRULGE_ValorPredeterminado")]
        public bool? ValorPredeterminado { get; set; }

        [AliasDb("PRULGE_Activo")]
        public bool? Activo { get; set; }

        public PrestacionPruebaDetLugarExtraccion() { }

        /// <summary>
        /// Most parameters share the names of the properties. The this. prefix in the body is what
        /// makes each assignment reach the property; without it, each line would assign the
        /// parameter to itself and leave the property null.
        /// </summary>
        public PrestacionPruebaDetLugarExtraccion( 
                                                    long? Id, 
                                                    long? prestacionPruebaDetId, 
                                                    long? LugarExtraccionId, 
                                                    bool? ValorPredeterminado , 
                                                    bool? Activo )
        {
            // ValorPredeterminado is assigned before Activo, matching the parameter order. Callers
            // must keep that order because both are bool?.
            this.Id = Id;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.LugarExtraccionId = LugarExtraccionId;
            this.ValorPredeterminado = ValorPredeterminado;
            this.Activo = Activo;
        }
    }
}
