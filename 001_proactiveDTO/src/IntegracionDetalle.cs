/*
 * Links an order (ORD_Id) to an IntegracionPrestacionBateria row by id. It can also hold that row
 * as an object in an untagged navigation property. It has creation fields but no modification
 * fields.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ITGDET_IntegracionDetalle")]
    public class IntegracionDetalle
    {
        [AliasDb("ITGDET_Id")]
        public long? Id { get; set; }
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }
        [AliasDb("ITGPRTBTR_Id")]
        public long? IntegracionPrestacionBateriaId { get; set; }
        [AliasDb("ITGDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGDET_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// No constructor sets this property, so code that needs the related row must assign it;
        /// nothing keeps it in step with IntegracionPrestacionBateriaId.
        /// </summary>
        public IntegracionPrestacionBateria IntegracionPrestacionBateria { get; set; }

        public IntegracionDetalle()
        {
        }
        /// <summary>
        /// FechaCreacion is not a parameter and stays null.
        /// </summary>
        public IntegracionDetalle(long? id, long? ordenId, long? integracionPrestacionBateriaId, long? creadoPor, bool? activo)
        {
            this.Id = id;
            this.OrdenId = ordenId;
            this.IntegracionPrestacionBateriaId = integracionPrestacionBateriaId;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
