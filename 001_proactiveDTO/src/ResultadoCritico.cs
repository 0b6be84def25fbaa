/*
 * Holds a critical-result record tied to a result, an order, a patient and a
 * PrestacionPruebaDetalle, with a Vigente flag, audit fields and a list of ResultadoCriticoDetalle
 * rows. ResultadoValor carries the RES_Resultado tag rather than an RCR_ one.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("RCR_ResultadoCritico")]
    public class ResultadoCritico
    {
        [AliasDb("RCR_Id")]
        public long? Id { get; set; }
        [AliasDb("RES_Id")]
        public long? ResultadoId { get; set; }
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }
        [AliasDb("PCT_Id")]
        public long? PacienteId { get; set; }
        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetalleId { get; set; }
        [AliasDb("RCR_Vigente")]
        public bool? Vigente { get; set; }
        /// <summary>
        /// The constructor does not take this value, so it stays null unless assigned after
        /// construction.
        /// </summary>
        [AliasDb("RES_Resultado")]
        public string ResultadoValor { get; set; }
        [AliasDb("RCR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RCR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RCR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RCR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RCR_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list and is filled by assignment or Add; neither constructor touches
        /// it, so code can add details without a null check.
        /// </summary>
        public List<ResultadoCriticoDetalle> ResultadoCriticoDetalles { get; set; } = new List<ResultadoCriticoDetalle>();
        public ResultadoCritico() { }
        public ResultadoCritico(long? id, long? resultadoId, long? ordenId, long? pacienteId, long? prestacionPruebaDetalleId,  bool? vigente, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.ResultadoId = resultadoId;
            this.OrdenId = ordenId;
            this.PacienteId = pacienteId;
            this.PrestacionPruebaDetalleId = prestacionPruebaDetalleId;            
            this.Vigente = vigente;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
