/*
 * Holds one order record as a flat set of nullable values, each tagged with an AliasDb name under
 * the ORD_Orden type alias. Alongside them sit navigation members that carry related objects such
 * as the patient, the order's OrdenPrestacion lines, custom values and payment. Every scalar is
 * nullable, so an unset value stays null rather than zero or false. Some navigation members start
 * as empty lists or new empty objects and others start null, and the long constructor replaces
 * three of those defaults with whatever it is passed.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ORD_Orden")]
    public class Orden
    {
        [AliasDb("ORD_Id")] public long? Id { get; set; }
        [AliasDb("PCT_Id")] public long? PacienteId { get; set; }
        /// <summary>
        /// PCT_Edad, like PCT_Id, NAC_Id, ETN_Id and PCT_Sexo further down, reuses an alias name
        /// also found on Paciente, so the order carries these values in its own properties next to
        /// the paciente object.
        /// </summary>
        [AliasDb("PCT_Edad")] public int? Edad { get; set; }
        [AliasDb("GPF_Id")] public long? GrupoFisiologicoId { get; set; }
        [AliasDb("CTG_Id")] public long? CategorizacionId { get; set; }
        [AliasDb("PAT_Id")] public long? PreferenciaAtencionId { get; set; }
        [AliasDb("FIN_Id")] public long? FinanciadorId { get; set; }
        [AliasDb("SOL_Id")] public long? SolicitanteId { get; set; }
        [AliasDb("ORDOGN_Id")] public long? OrdenOrigenId { get; set; }
        [AliasDb("PRC_Id")] public long? ProcedenciaId { get; set; }
        [AliasDb("PRD_Id")] public long? ProcedenciaDetalleId { get; set; }
        [AliasDb("DGN_Id")] public long? DiagnosticoId { get; set; }
        /// <summary>
        /// EntidadDocumentoId, CodigoBarra and CantidadOrdenPaciente carry no AliasDb attribute,
        /// unlike the properties around them.
        /// </summary>
        public long? EntidadDocumentoId { get; set; }
        [AliasDb("ORD_Numero")] public string Numero { get; set; }
        public string CodigoBarra { get; set; }
        [AliasDb("ORD_Fecha")] public DateTime? Fecha { get; set; }
        /// <summary>
        /// NotaInterna and NotaTM carry TextMaxLen values of 500 and 250 respectively.
        /// </summary>
        [TextMaxLen(500)]
        [AliasDb("ORD_NotaInterna")] public string NotaInterna { get; set; }
        [TextMaxLen(250)]
        [AliasDb("ORD_NotaTM")] public string NotaTM { get; set; }
        /// <summary>
        /// Estado is marked EstadoMultiple besides its AliasDb name, and OrdenPrestacion marks its
        /// own Estado the same way.
        /// </summary>
        [AliasDb("ORD_Estado"), EstadoMultiple] public long? Estado { get; set; }
        [AliasDb("ORD_PrioridadExtraccion")] public bool? PrioridadExtraccion { get; set; }
        [AliasDb("ORD_GeneradoPor")] public long? GeneradoPor { get; set; }
        [AliasDb("ORD_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("ORD_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("ORD_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("ORD_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("ORD_Activo")] public bool? Activo { get; set; }
        [AliasDb("NDO_Id")] public long? NDO_Id { get; set; }
        [AliasDb("ORD_CodigoExterno")] public string CodigoExterno { get; set; }
        [AliasDb("ORD_Epivigila")] public string Epivigila { get; set; }

        [AliasDb("NAC_Id")]
        public long? NacionalidadId { get; set; }
        [AliasDb("ETN_Id")]
        public long? EtniaId { get; set; }
        [AliasDb("PCT_Sexo")]
        public int? Sexo { get; set; }

        [AliasDb("ORD_UsuarioIntegracionId")]
        public long? UsuarioIntegracionId { get; set; }
        public long? CantidadOrdenPaciente { get; set; }

        /// <summary>
        /// Sixteen string properties, Temp0 through Temp15, have no AliasDb attribute and neither
        /// constructor assigns them, so they stay null until set from outside.
        /// </summary>
        public string Temp0 { get; set; }
        public string Temp1 { get; set; }
        public string Temp2 { get; set; }
        public string Temp3 { get; set; }
        public string Temp4 { get; set; }
        public string Temp5 { get; set; }
        public string Temp6 { get; set; }
        public string Temp7 { get; set; }
        public string Temp8 { get; set; }
        public string Temp9 { get; set; }
        public string Temp10 { get; set; }
        public string Temp11 { get; set; }
        public string Temp12 { get; set; }
        public string Temp13 { get; set; }
        public string Temp14 { get; set; }
        public string Temp15 { get; set; }
        //Navegación
        public List<OrdenTablaVal> CustomData { get; set; } = new List<OrdenTablaVal>();
        /// <summary>
        /// OrdenPrestaciones and the other lists start empty, so items can be added on a new Orden
        /// without a null check; paciente, Solicitante, Financiador, Procedencia and
        /// GrupoFisiologico likewise start as new empty objects.
        /// </summary>
        public List<OrdenPrestacion> OrdenPrestaciones { get; set; } = new List<OrdenPrestacion>();
        public Paciente paciente { get; set; } = new Paciente();
        public Solicitante Solicitante { get; set; } = new Solicitante();
        public Financiador Financiador { get; set; } = new Financiador();
        public Procedencia Procedencia { get; set; } = new Procedencia();
        /// <summary>
        /// OrdenOrigen, ProcedenciaDetalle, Diagnostico, Agenda and Pago have no initializer and
        /// stay null until assigned, unlike the members above.
        /// </summary>
        public OrdenOrigen OrdenOrigen { get; set; }
        public ProcedenciaDetalle ProcedenciaDetalle { get; set; }
        public Diagnostico Diagnostico { get; set; }
        public GrupoFisiologico GrupoFisiologico { get; set; } = new GrupoFisiologico();
        public Agenda Agenda { get; set; }
        public List<IntegracionDetalle> IntegracionDetalles { get; set; } = new List<IntegracionDetalle>();
        public List<OrdenAtributoExterno> OrdenAtributosExternos { get; set; } = new List<OrdenAtributoExterno>();
        public List<NotaInterfaz> ListadoNotas { get; set; } = new List<NotaInterfaz>();

        public List<ReglaExpertoInstancia> ReglaExpertoInstancias { get; set; } = new List<ReglaExpertoInstancia>();

        public Pago Pago { get; set; }

        /// <summary>
        /// Leaves every scalar null and keeps the default empty lists and objects.
        /// </summary>
        public Orden() { }
        /// <summary>
        /// Copies its arguments straight into the matching properties without checks; Fecha,
        /// GeneradoPor, CodigoExterno, Epivigila, NacionalidadId, EtniaId, Sexo,
        /// UsuarioIntegracionId and both audit dates are not parameters and stay null.
        /// </summary>
        public Orden(long? Id, long? PacienteId, int? Edad, long? GrupoFisiologicoId, long? CategorizacionId, long? preferenciaAtencionId, long? FinanciadorId, long? SolicitanteId, long? ordenOrigenId, long? ProcedenciaId, long? procedenciaDetalleId, long? diagnosticoId, string Numero, string NotaInterna, string NotaTM, long? Estado, bool? prioridadExtraccion, long? CreadoPor, long? ModificadoPor, bool? Activo, long? NDO_Id, List<OrdenTablaVal> CustomData, Paciente paciente, List<OrdenPrestacion> ordenPrestaciones)
        {
            this.Id = Id;
            this.PacienteId = PacienteId;
            this.Edad = Edad;
            this.GrupoFisiologicoId = GrupoFisiologicoId;
            this.CategorizacionId = CategorizacionId;
            this.PreferenciaAtencionId = preferenciaAtencionId;
            this.FinanciadorId = FinanciadorId;
            this.SolicitanteId = SolicitanteId;
            this.OrdenOrigenId = ordenOrigenId;
            this.ProcedenciaId = ProcedenciaId;
            this.ProcedenciaDetalleId = procedenciaDetalleId;
            this.DiagnosticoId = diagnosticoId;
            this.Numero = Numero;
            this.NotaInterna = NotaInterna;
            this.NotaTM = NotaTM;
            this.Estado = Estado;
            this.PrioridadExtraccion = prioridadExtraccion;
            this.CreadoPor = CreadoPor;
            this.ModificadoPor = ModificadoPor;
            this.Activo = Activo;
            this.NDO_Id = NDO_Id;
            // CustomData, paciente and OrdenPrestaciones replace their initializer values here, so
            // passing null leaves them null instead of empty; the other navigation members keep
            // their defaults.
            this.CustomData = CustomData;
            this.paciente = paciente;
            this.OrdenPrestaciones = ordenPrestaciones;
        }
    }
}
