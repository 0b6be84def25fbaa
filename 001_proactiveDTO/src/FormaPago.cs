/*
 * Holds one payment-method record as a set of nullable values, each paired by AliasDb with a name
 * carrying the FPAG_ prefix, plus audit fields and a list of FormaPagoDetalle items. The parent
 * payment and the payment type are held only as the ids PagoId and TipoPagoId, not as objects. A
 * caller can fill properties one by one after the empty constructor, or use the ten-argument
 * constructor, which sets the core fields and leaves the rest null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace proactive.DTO
{
    /// <summary>
    /// Every scalar property is nullable, so an unset value reads as null rather than as 0 or
    /// false.
    /// </summary>
    public class FormaPago
    {
         
        /// <summary>
        /// Id, PagoId and TipoPagoId are nullable, so a missing link is null rather than zero.
        /// </summary>
        [AliasDb("FPAG_Id")]
        public long? Id { get; set; }
        [AliasDb("PAG_Id")]
        public long? PagoId { get; set; }
        [AliasDb("TPAG_Id")]
        public long? TipoPagoId { get; set; }
        //-----------------------------------------------------------------
        [TextMaxLen(100)]
        [AliasDb("FPAG_Glosa")]
        public string Glosa { get; set; }

        //-----------------------------------------------------------------
        [TextMaxLen(150)]
        [AliasDb("FPAG_Observacion")]
        public string Observacion { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("FPAG_Monto")]
        public int? Monto { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_BonoFolio")]
        [TextMaxLen(50)]
        public string BonoFolio { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("FPAG_TransaccionNumero")]
        public long? TransaccionNumero { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_AuditoriaCodigo")]
        [TextMaxLen(50)]
        public string AuditoriaCodigo { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("FPAG_Origen")]
        public int? Origen { get; set; }


        //-----------------------------------------------------------------
        [AliasDb("FPAG_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("FPAG_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add details at once without a null check, and
        /// neither constructor replaces it.
        /// </summary>
        public List<FormaPagoDetalle> FormaPagoDetalles {get;set;} = new List<FormaPagoDetalle>();
        //-----------------------------------------------------------------
        //METODOS-----------------------------------------------------------
        public FormaPago()
        {

        }
        //-----------------------------------------------------------------
        public FormaPago(long? id,
                long? pagoId,
                long? tipoPagoId,
                string glosa,
                string observacion,
                int? monto,
                int? origen,
                long? creadoPor,
                long? modificadoPor,
                bool? activo
        )
        {
            // BonoFolio, TransaccionNumero, AuditoriaCodigo and both dates have no parameter here
            // and stay null until assigned. Monto is an int?, so amounts are whole numbers, and a
            // null argument leaves it null.
            this.Id = id;
            this.PagoId = pagoId;
            this.TipoPagoId = tipoPagoId;
            this.Glosa = glosa;
            this.Monto = monto;
            this.Observacion = observacion;
            this.Origen = origen;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
