/*
 * Holds one entry for a critical result: when it was detected, who received it and the receiver's
 * user type, action and reason codes, whether the call was completed, a Vigente flag, an
 * observation and audit fields. ResultadoCriticoId uses the RCR_Id tag of ResultadoCritico.Id,
 * which ties each detail to its parent record.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("RCD_ResultadoCriticoDetalle")]
    public class ResultadoCriticoDetalle
    {
        [AliasDb("RCD_Id")]
        public long? Id { get; set; }
        [AliasDb("RCR_Id")]
        public long? ResultadoCriticoId { get; set; }
        [AliasDb("RCD_FechaDeteccion")]
        public DateTime? FechaDeteccion { get; set; }
        /// <summary>
        /// NombreReceptor is free text marked TextMaxLen(750), while TipoUsuarioReceptorId holds
        /// the receiver's user type as a TUSR_Id value.
        /// </summary>
        [AliasDb("RCD_NombreReceptor")][TextMaxLen(750)]
        public string NombreReceptor { get; set; }
        [AliasDb("TUSR_Id")]
        public long? TipoUsuarioReceptorId { get; set; }
        [AliasDb("RCD_TipoAccion")]
        public long? TipoAccion { get; set; }
        [AliasDb("RCD_Motivo")]
        public long? Motivo { get; set; }
        [AliasDb("RCD_LlamadaCompletada")]
        public bool? LlamadaCompletada { get; set; }
        [AliasDb("RCD_Vigente")]
        public bool? Vigente { get; set; }
        [AliasDb("RCD_Observacion")][TextMaxLen(150)]
        public string Observacion { get; set; }
        [AliasDb("RCD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RCD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RCD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RCD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RCD_Activo")]
        public bool? Activo { get; set; }


        public ResultadoCriticoDetalle() { }
        /// <summary>
        /// Sets all thirteen values in the listed order. Several neighbouring parameters share a
        /// type (tipoAccion and motivo are both long?, llamadaCompletada and vigente are both
        /// bool?), so the compiler cannot catch them given in the wrong order.
        /// </summary>
        public ResultadoCriticoDetalle(long? id, long? resultadoCriticoId, DateTime? fechaDeteccion, string nombreReceptor, long? tipoUsuarioReceptorId, long? tipoAccion, long? motivo,  bool? llamadaCompletada, bool? vigente, string observacion, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.ResultadoCriticoId = resultadoCriticoId;
            this.FechaDeteccion = fechaDeteccion;
            this.NombreReceptor = nombreReceptor;
            this.TipoUsuarioReceptorId = tipoUsuarioReceptorId;
            this.TipoAccion = tipoAccion;
            this.Motivo = motivo;
            this.LlamadaCompletada = llamadaCompletada;
            this.Vigente = vigente;
            this.Observacion = observacion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
