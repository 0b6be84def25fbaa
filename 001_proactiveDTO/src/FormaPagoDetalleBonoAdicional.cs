using System;

namespace proactive.DTO
{
    /// <summary>
    /// FPAGDETDETBON_Id: Auto-generado ID
    /// </summary>
    public class FormaPagoDetalleBonoAdicional
    {
        /// <summary>
        /// FPAGDETDETBON_Id: Auto-generado ID
        /// </summary>
        [AliasDb("FPAGDETDETBON_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// The FPAGDETDET_Id column links this row to its forma de pago detail. The constructor
        /// does not take it, so it stays null until set.
        /// </summary>
        [AliasDb("FPAGDETDET_Id")]
        public long? FormaPagoDetalleId { get; set; }
        /// <summary>
        /// FPAGDETDETBON_Codigo: Codigo
        /// </summary>
        [AliasDb("FPAGDETDETBON_Codigo")]
        [TextMaxLen(100)]
        public string Codigo { get; set; }

        /// <summary>
        /// FPAGDETDETBON_Monto: Monto
        /// </summary>
        [AliasDb("FPAGDETDETBON_Monto")]
        public long? Monto { get; set; }

        /// <summary>
        /// FPAGDETDETBON_Glosa: Glosa
        /// </summary>
        [AliasDb("FPAGDETDETBON_Glosa")]
        [TextMaxLen(100)]
        public string Glosa { get; set; }

        /// <summary>
        /// FPAGDETDETBON_Accesibilidad: Accesibilidad
        /// </summary>
        [AliasDb("FPAGDETDETBON_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// FPAGDETDETBON_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("FPAGDETDETBON_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// FPAGDETDETBON_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("FPAGDETDETBON_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// FPAGDETDETBON_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("FPAGDETDETBON_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// FPAGDETDETBON_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("FPAGDETDETBON_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// FPAGDETDETBON_Activo: Activo
        /// </summary>
        [AliasDb("FPAGDETDETBON_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public FormaPagoDetalleBonoAdicional()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public FormaPagoDetalleBonoAdicional(long? id, string codigo, long? monto, string glosa, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Monto is a whole-number long, so fractional amounts cannot be stored. Codigo and
            // Glosa are limited to 100 characters each.
            Id = id;
            Codigo = codigo;
            Monto = monto;
            Glosa = glosa;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            // The dates and FormaPagoDetalleId stay null after construction.
            Activo = activo;
        }
    }
}
