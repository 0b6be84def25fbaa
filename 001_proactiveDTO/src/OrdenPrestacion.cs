/*
 * Holds one line of an order under the ORDPRT_OrdenPrestacion alias, with ids tying it to its
 * Orden, a Prestacion and related records, plus pricing amounts, validation, printing and
 * confirmation data, and an Estado marked EstadoMultiple. Navigation members carry related
 * objects, including a back reference to the owning Orden, whose OrdenPrestaciones list holds
 * lines of this type. Etiquetas, Resultados, ResultadosInformacionRequerida, Notas and
 * EtiquetasIntegracion start empty, while LogImpresion and every single-object member start null.
 * Three constructors give an empty instance, one with only an id, and one with the main scalar
 * values.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ORDPRT_OrdenPrestacion")]
    public class OrdenPrestacion
    {
        [AliasDb("ORDPRT_Id")] public long? Id { get; set; }
        [AliasDb("ORD_Id")] public long? OrdenId { get; set; }
        [AliasDb("PRT_Id")] public long? PrestacionId { get; set; }
        [AliasDb("GRP_Id")] public long? GrupoPesquisaId { get; set; }
        [AliasDb("MRCHORDPRT_Id")] public long? MotivoRechazoOrdenPrestacionId { get; set; }
        /// <summary>
        /// EntidadDocumentoId, CodigoExterno and OrdenPrt carry no AliasDb attribute, unlike their
        /// neighbours.
        /// </summary>
        public long? EntidadDocumentoId { get; set; }
        [AliasDb("PRT_VersionDetalle")] public long? PrestacionVersionDetalle { get; set; }


        [AliasDb("RETEXA_Id")] public long? RetiroExamenId { get; set; }

        [TextMaxLen(250)]
        [AliasDb("ORDPRT_NotaPrestacion")] public string NotaPrestacion { get; set; }
        [AliasDb("ORDPRT_TipoPrecio")] public int? TipoPrecio { get; set; }
        /// <summary>
        /// Precio and the three Monto amounts are double? values; nothing in this class relates
        /// them to one another or to CantidadItemsValorizar.
        /// </summary>
        [AliasDb("ORDPRT_Precio")] public double? Precio { get; set; }
        [AliasDb("ORDPRT_MontoBonificacion")] public double? MontoBonificacion { get; set; }
        [AliasDb("ORDPRT_MontoSeguro")] public double? MontoSeguro { get; set; }
        [AliasDb("ORDPRT_MontoCopago")] public double? MontoCopago { get; set; }
        [AliasDb("ORDPRT_CantidadItemsValorizar")] public int? CantidadItemsValorizar { get; set; }
        [AliasDb("ORDPRT_ValidadoPor")] public long? ValidadoPor { get; set; }
        [AliasDb("ORDPRT_FechaValidacion")] public DateTime? FechaValidacion { get; set; }
        /// <summary>
        /// ValidadoPor with FechaValidacion and DirectorTecnicoId with FechaValidacionDT each pair
        /// an id with a date; the long constructor takes both ids but neither date.
        /// </summary>
        [AliasDb("ORDPRT_DirectorTecnicoId")] public long? DirectorTecnicoId { get; set; }
        [AliasDb("ORDPRT_FechaValidacionDT")] public DateTime? FechaValidacionDT { get; set; }
        [AliasDb("ORDPRT_FechaRetiroExamen")] public DateTime? FechaRetiroExamen { get; set; }
        [AliasDb("ORDPRT_FechaImpresion")] public DateTime? FechaImpresion { get; set; }
        [AliasDb("ORDPRT_CantidadImpresiones")] public int? CantidadImpresiones { get; set; }
        [AliasDb("ORDPRT_EsCodificada")] public bool? EsCodificada { get; set; }
        [AliasDb("ORDPRT_EnviadoIntegracion")] public bool? EnviadoIntegracion { get; set; }
        [AliasDb("ORDPRT_Estado"), EstadoMultiple] public long? Estado { get; set; }
        [AliasDb("ORDPRT_Correlativo")] public long? Correlativo { get; set; }
        public string CodigoExterno { get; set; }
        public int? OrdenPrt { get; set; }
        [AliasDb("ORDPRT_ConfirmadoPor")] public long? ConfirmadoPor { get; set; }
        [AliasDb("ORDPRT_FechaConfirmacion")] public DateTime? FechaConfirmacion { get; set; }
        [AliasDb("ORDPRT_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("ORDPRT_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("ORDPRT_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("ORDPRT_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("ORDPRT_Activo")] public bool? Activo { get; set; }
        //Navegación
        public Usuario UsuarioImpresion { get; set; }
        /// <summary>
        /// ProcedenciaImpresion and CambioValidacion sit among the navigation members as plain int?
        /// values with no AliasDb attribute.
        /// </summary>
        public int? ProcedenciaImpresion { get; set; }
        public int? CambioValidacion { get; set; }
        /// <summary>
        /// LogImpresion has no initializer, so unlike Etiquetas and Resultados it is null on a new
        /// instance.
        /// </summary>
        public List<LogImpresion> LogImpresion { get; set; }
        public Prestacion Prestacion { get; set; }
        public List<Etiqueta> Etiquetas { get; set; } = new List<Etiqueta>();
        /// <summary>
        /// Orden points back to the owning order while Orden.OrdenPrestaciones points forward; this
        /// class does not link the two, so setting one leaves the other unchanged.
        /// </summary>
        public Orden Orden { get; set; }
        public MotivoRechazoOrdenPrestacion MotivoRechazoOrdenPrestacion { get; set; }
        public RetiroExamen RetiroExamen { get; set; }
        public ProcesstDetail ProcesstDetail { get; set; }
        public List<Resultado> Resultados { get; set; } = new List<Resultado>();

        public List<Resultado> ResultadosInformacionRequerida { get; set; } = new List<Resultado>();

        public List<Nota> Notas { get; set; } = new List<Nota>();
        public EntidadDocumento EntidadDocumento { get; set; }
        public OrdenPrestacionEnvio OrdenPrestacionEnvio { get; set; }
        public LoteDerivacion LoteDerivacion { get; set; }
        public List<EtiquetaIntegracion> EtiquetasIntegracion { get; set; } = new List<EtiquetaIntegracion>();

        public OrdenPrestacion() { }
        /// <summary>
        /// Sets only Id, leaving every other scalar null and the lists empty.
        /// </summary>
        public OrdenPrestacion(long? id)
        {
            Id = id;
        }
        /// <summary>
        /// Copies twenty arguments without checks; MotivoRechazoOrdenPrestacionId, every date
        /// field, Correlativo, ConfirmadoPor, EnviadoIntegracion and the print counters are not
        /// parameters and stay null.
        /// </summary>
        public OrdenPrestacion(long? id, long? ordenId, long? prestacionId, long? grupoPesquisaId, long? prestacionVersionDetalle, long? retiroExamenId, string notaPrestacion, int? tipoPrecio, double? precio, double? montoBonificacion, double? montoSeguro, double? montoCopago, int? cantidadItemsValorizar, long? validadoPor, long? directorTecnicoId, long? estado, bool? esCodificada, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            OrdenId = ordenId;
            PrestacionId = prestacionId;
            GrupoPesquisaId = grupoPesquisaId;
            PrestacionVersionDetalle = prestacionVersionDetalle;
            RetiroExamenId = retiroExamenId;
            NotaPrestacion = notaPrestacion;
            TipoPrecio = tipoPrecio;
            Precio = precio;
            MontoBonificacion = montoBonificacion;
            MontoSeguro = montoSeguro;
            MontoCopago = montoCopago;
            CantidadItemsValorizar = cantidadItemsValorizar;
            ValidadoPor = validadoPor;
            DirectorTecnicoId = directorTecnicoId;
            Estado = estado;
            EsCodificada = esCodificada;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
