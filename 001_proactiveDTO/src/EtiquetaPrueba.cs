/*
 * Pairs a label with a test through ETQ_Id and PRU_Id, with an Activo flag and no audit fields.
 * The constructor sets all four properties.
 */
namespace proactive.DTO
{
    public class EtiquetaPrueba
    {
        [AliasDb("ETU_Id")]
        public long? Id { get; set; }

        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }

        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }

        [AliasDb("ETQPRU_Activo")]
        public bool? Activo { get; set; }

        public EtiquetaPrueba() { }

        public EtiquetaPrueba(
            long? id,
            long? etiquetaId,
            long? pruebaId,
            bool? activo)
        {
            this.Id = id;
            this.EtiquetaId = etiquetaId;
            this.PruebaId = pruebaId;
            this.Activo = activo;
        }
    }
}
