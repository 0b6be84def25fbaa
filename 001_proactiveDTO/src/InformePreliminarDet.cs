/*
 * Holds one detail row of a preliminary report as a set of nullable ids linking it to its report,
 * order, prestacion, patient, test, range, label, study and node. It also holds the result and
 * previous result values, an iteration count, validation data and audit fields, each tagged with
 * an AliasDb name. Many aliases reuse other prefixes such as RES_, so a row holds those columns
 * alongside its own IPD_ ones. The full constructor sets every property except EsVisible and the
 * two audit dates.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("IPD_InformePreliminarDet")]
    public class InformePreliminarDet
    {
        [AliasDb("IPD_Id")] public Int64? Id { get; set; }
        [AliasDb("IPR_Id")] public Int64? InformePreliminarId { get; set; }
        [AliasDb("PRT_Id")] public Int64? PrestacionId { get; set; }
        [AliasDb("RES_Id")] public Int64? ResultadoId { get; set; }
        /// <summary>
        /// ParentId is a plain nullable id, and nothing here ties it to another instance or checks
        /// for cycles.
        /// </summary>
        [AliasDb("PARENT_Id")] public Int64? ParentId { get; set; }
        [AliasDb("ORD_Id")] public Int64? OrdenId { get; set; }
        [AliasDb("ORDPRT_Id")] public Int64? OrdenPrestacionId { get; set; }
        [AliasDb("PREPRUDET_Id")] public Int64? PrestacionPruebaDetId { get; set; }
        [AliasDb("PCT_Id")] public Int64? PacienteId { get; set; }
        [AliasDb("PRU_Id")] public Int64? PruebaId { get; set; }
        [AliasDb("RNG_Id")] public Int64? RangoId { get; set; }
        [AliasDb("ETQ_Id")] public Int64? EtiquetaId { get; set; }
        [AliasDb("EST_Id")] public Int64? EstudioId { get; set; }
        [AliasDb("ESD_Id")] public Int64? EstudioDetId { get; set; }
        [AliasDb("RES_EsComplementario")] public bool? EsComplementario { get; set; }
        [AliasDb("RES_EsVisible")] public bool? EsVisible { get; set; }
        [AliasDb("RES_Resultado")] public string ResultadoValor { get; set; }
        [AliasDb("RES_ResultadoAnterior")] public string ResultadoAnterior { get; set; }
        /// <summary>
        /// Defaults to 0 with the parameterless constructor. The full constructor replaces it with
        /// its argument, so passing null leaves it null.
        /// </summary>
        [AliasDb("RES_Iteraciones")] public int? Iteraciones { get; set; } = 0;
        [AliasDb("RES_ValidadoPor")] public Int64? ValidadoPor { get; set; }
        [AliasDb("RES_FechaValidacion")] public DateTime? FechaValidacion { get; set; }
        /// <summary>
        /// Uses the IPR_Estado alias, the same one InformePreliminar.Estado carries, rather than an
        /// IPD_ name.
        /// </summary>
        [AliasDb("IPR_Estado")] public Int64? Estado { get; set; }

        //auditoria
        [AliasDb("IPD_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("IPD_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("IPD_ModificadoPor")] public Int64? ModificadoPor { get; set; }
        [AliasDb("IPD_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("IPD_Activo")] public bool? Activo { get; set; }
        [AliasDb("NDO_Id")]
        public Int64? NodoId { get; set; }

        public InformePreliminarDet() { }

        /// <summary>
        /// Arguments follow the property declaration order with EsVisible skipped, so positional
        /// calls must stay aligned if properties are added. EsVisible stays null until it is set
        /// directly.
        /// </summary>
        public InformePreliminarDet(Int64? id, Int64? informePreliminarId, Int64? prestacionId, Int64? resultadoId, Int64? parentId, Int64? ordenId, Int64? ordenPrestacionId,
            Int64? prestacionPruebaDetId, Int64? pacienteId, Int64? pruebaId, Int64? rangoId, Int64? etiquetaId, Int64? estudioId, Int64? estudioDetId, bool? esComplementario, string resultadoValor, string resultadoAnterior, int? iteraciones, 
            Int64? validadoPor, DateTime? fechaValidacion, Int64? estado, Int64? creadoPor, Int64? modificadoPor, bool? activo, Int64? nodoId)
        {
            this.Id = id;
            this.InformePreliminarId = informePreliminarId;
            this.PrestacionId = prestacionId;
            this.ResultadoId = resultadoId;
            this.ParentId = parentId;
            this.OrdenId = ordenId;
            this.OrdenPrestacionId = ordenPrestacionId;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.PacienteId = pacienteId;
            this.PruebaId = pruebaId;
            this.RangoId = rangoId;
            this.EtiquetaId = etiquetaId;
            this.EstudioId = estudioId;
            this.EstudioDetId = estudioDetId;
            this.EsComplementario = esComplementario;
            this.ResultadoValor = resultadoValor;
            this.ResultadoAnterior = resultadoAnterior;
            this.Iteraciones = iteraciones;
            this.ValidadoPor = validadoPor;
            this.FechaValidacion = fechaValidacion;
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            this.NodoId = nodoId;
        }
    }
}
