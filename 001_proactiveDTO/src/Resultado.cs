/*
 * Holds one result row of an order. It ties together order, order line, test, patient, range,
 * label, study, antibiogram and organism ids, plus value, state and audit columns mapped through
 * AliasDb. Alongside the mapped columns it carries an unmapped graph: the related entities, three
 * auxiliary strings, a repetition count, critical-result data, and self-referencing lists for
 * history, repetitions and changes. The lists start empty on every construction path. The full
 * constructor fills 26 columns and leaves the rest null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("RES_Resultado")]
    public class Resultado
    {
        [AliasDb("RES_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// GrupoRepeticionId is not a constructor parameter. It is only set by assigning it
        /// afterwards.
        /// </summary>
        [AliasDb("GRUPOREP_Id")]
        public long? GrupoRepeticionId { get; set; }

        [AliasDb("PARENT_Id")]
        public long? ParentId { get; set; }

        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }

        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetId { get; set; }

        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }

        [AliasDb("PCT_Id")]
        public long? PacienteId { get; set; }

        [AliasDb("RNG_Id")]
        public long? RangoId { get; set; }

        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }

        [AliasDb("EST_Id")]
        public long? EstudioId { get; set; }

        [AliasDb("ESD_Id")]
        public long? EstudioDetId { get; set; }

        [AliasDb("RES_EsComplementario")]
        public bool? EsComplementario { get; set; }

        [AliasDb("RES_EsVisible")]
        public bool? EsVisible { get; set; }

        [AliasDb("RES_EsProcesableAnalizador")]
        public bool? EsProcesableAnalizador { get; set; }

        [AliasDb("ANT_Id")]
        public long? AntibiogramaId { get; set; }

        [AliasDb("ORG_Id")]
        public long? OrganismoId { get; set; }

        [AliasDb("RESANT_Id")]
        public long? ResultadoAntibiogramaId { get; set; }

        [AliasDb("RES_TieneImagen")]
        public bool? TieneImagen { get; set; }

        /// <summary>
        /// The property cannot be called Resultado, because a C# member may not share its enclosing
        /// type's name. It therefore maps to the RES_Resultado column under the name
        /// ResultadoValor.
        /// </summary>
        [AliasDb("RES_Resultado")]
        public string ResultadoValor { get; set; }

        /// <summary>
        /// This is a plain string copied as given. Nothing in the class moves ResultadoValor into
        /// it when the value changes.
        /// </summary>
        [AliasDb("RES_ResultadoAnterior")]
        public string ResultadoAnterior { get; set; }

        [AliasDb("RES_Iteraciones")]
        public int? Iteraciones { get; set; }

        [AliasDb("RES_ValidadoPor")]
        public long? ValidadoPor { get; set; }

        [AliasDb("RES_FechaValidacion")]
        public DateTime? FechaValidacion { get; set; }

        [AliasDb("RES_EsRepeticion")]
        public bool? EsRepeticion { get; set; }

        [AliasDb("RES_Estado")]
        public long? Estado { get; set; }

        [AliasDb("RES_EsProcesable")]
        public bool? EsProcesable { get; set; }

        [AliasDb("RES_Informado")]
        public bool? Informado { get; set; }

        [AliasDb("RES_EsValidado")]
        public bool? EsValidado { get; set; }

        [AliasDb("RES_CodigoExterno")]
        public string CodigoExterno { get; set; }

        [AliasDb("RES_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("RES_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("RES_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("RES_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("RES_Activo")]
        public bool? Activo { get; set; }

        [AliasDb("NDO_Id")]
        public long? NodoId { get; set; }

        /// <summary>
        /// These three strings have no AliasDb, so they sit outside the mapped columns shown here.
        /// </summary>
        public string ResultadoAux1 { get; set; }
        public string ResultadoAux2 { get; set; }
        public string ResultadoAux3 { get; set; }

        public Orden Orden { get; set; }

        /// <summary>
        /// A second Orden reference, kept separate from Orden and unrelated to OrdenId in this
        /// class.
        /// </summary>
        public Orden OrdenRefFml { get; set; }

        public OrdenPrestacion OrdenPrestacion { get; set; }

        public PrestacionPruebaDet PrestacionPruebaDet { get; set; }

        public Etiqueta Etiqueta { get; set; }

        public Rango Rango { get; set; }

        public Antibiograma Antibiograma { get; set; }

        public Organismo Organismo { get; set; }

        public Prueba Prueba { get; set; }

        public Paciente Paciente { get; set; }

        /// <summary>
        /// This count is a separate unmapped value. Nothing here keeps it equal to
        /// ResultadosRepeticion.Count.
        /// </summary>
        public long? ResultadosRepeticionCantidad { get; set; }

        public EquipoInstanciaDeterminacion EquipoInstanciaDeterminacionUltimo { get; set; }

        public ResultadoCritico ResultadoCritico { get; set; }

        /// <summary>
        /// This list and the four below start empty on every construction path. Callers can
        /// enumerate or add without a null check unless someone assigns null.
        /// </summary>
        public List<ResultadoCritico> ResultadosCriticosNotificadosNoVigentes { get; set; } = new List<ResultadoCritico>();

        /// <summary>
        /// ResultadoRepeticionUltimo and ResultadoRepeticion are single Resultado references.
        /// Either may be null and is independent of the ResultadosRepeticion list.
        /// </summary>
        public Resultado ResultadoRepeticionUltimo { get; set; }

        public Resultado ResultadoRepeticion { get; set; }

        public List<Resultado> ResultadosHistoricos { get; set; } = new List<Resultado>();

        public List<Resultado> ResultadosRepeticion { get; set; } = new List<Resultado>();

        public List<Resultado> ResultadosModificados { get; set; } = new List<Resultado>();

        public List<ResultadoRespuestaHabitualCfg> RespuestasHabituales { get; set; } = new List<ResultadoRespuestaHabitualCfg>();

        public Estudio Estudio { get; set; }

        /// <summary>
        /// This has no AliasDb and is separate from the mapped EstudioId; the two are not
        /// synchronized.
        /// </summary>
        public long? EstudioId_RE { get; set; }

        public Resultado() { }

        /// <summary>
        /// The order differs from the declarations: esValidado, estado and informado come late and
        /// nodoId comes last. The adjacent bool? parameters esComplementario, esVisible and
        /// esProcesableAnalizador can be swapped without a compile error. GrupoRepeticionId,
        /// EstudioId, EstudioDetId, ValidadoPor, FechaValidacion, EsRepeticion, EsProcesable,
        /// CodigoExterno and both dates are not parameters and stay null.
        /// </summary>
        public Resultado(long? id, long? parentId, long? ordenId, long? ordenPrestacionId, long? prestacionPruebaDetId, long? pruebaId, long? pacienteId, long? rangoId, long? etiquetaId, bool? esComplementario, bool? esVisible, bool? esProcesableAnalizador, long? antibiogramaId, long? organismoId, long? resultadoAntibiogramaId, bool? tieneImagen, string resultadoValor, string resultadoAnterior, int? iteraciones, bool? esValidado, long? estado, bool? informado, long? creadoPor, long? modificadoPor, bool? activo, long? nodoId)
        {
            this.Id = id;
            this.ParentId = parentId;
            this.OrdenId = ordenId;
            this.OrdenPrestacionId = ordenPrestacionId;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.PruebaId = pruebaId;
            this.PacienteId = pacienteId;
            this.RangoId = rangoId;
            this.EtiquetaId = etiquetaId;
            this.EsComplementario = esComplementario;
            this.EsVisible = esVisible;
            this.EsProcesableAnalizador = esProcesableAnalizador;
            this.AntibiogramaId = antibiogramaId;
            this.OrganismoId = organismoId;
            this.ResultadoAntibiogramaId = resultadoAntibiogramaId;
            this.TieneImagen = tieneImagen;
            this.ResultadoValor = resultadoValor;
            this.ResultadoAnterior = resultadoAnterior;
            this.Iteraciones = iteraciones;
            this.EsValidado = esValidado;
            this.Estado = estado;
            this.Informado = informado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            // NodoId is assigned last because it is the final parameter. Its position carries no
            // other meaning.
            this.NodoId = nodoId;
        }
    }
}
