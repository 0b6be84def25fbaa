/*
 * Declares the shared enumerations and small contracts the DTO layer uses to name entities,
 * states, document types and integration settings, plus a console-log event argument type and its
 * handler delegate. Most enums are plain sequential codes. ORDPRTEstado, ORDEstado,
 * EstadoResultadoQc and FiltrosAplicadosTelerik use power-of-two values, so several members can be
 * stored together in one integer with bitwise OR. Members carry metadata through attributes:
 * DescriptionAttribute for display text, AliasDb for a database column name and RelacionInversaCon
 * for the value of the opposite flag. Nothing in this file reads those attributes, and because
 * enum members convert to and from their integers, renumbering a member changes what any integer
 * obtained earlier means.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace proactive.DTO
{
    /// <summary>
    /// Values are explicit integers, not powers of two, so OR-ing two members gives an unrelated
    /// member, e.g. Arancel | Calibracion = 1 | 2 = 3 = Contenedor. The numbering has gaps (76, 90,
    /// 102 and 107 are unassigned, among others) and is not in source order at the end, so a new
    /// member needs a number checked against the whole list; a repeated number makes two names
    /// equal, and ToString on that value may return either name.
    /// </summary>
    public enum EntidadAnexa
    {
        Todo=0,
        Arancel = 1,
        Calibracion = 2,
        Contenedor = 3,
        ContenedorMuestra = 4,
        EstadoMuestra = 5,
        Equipo = 6,
        EquipoPrueba = 7,
        Etiqueta = 8,
        EtiquetaPrueba = 9,
        Fabricante = 10,
        Financiador = 11,
        FonasaNivel = 12,
        GrupoFisiologico = 13,
        GrupoPesquisa = 14,
        LugarExtraccion = 15,
        Mantencion = 16,
        Muestra = 17,
        MuestraLugarExtraccion = 18,
        Metodo = 19,
        Nodo = 20,
        NivelAlteracion = 21,
        Orden = 22,
        OrdenPrestacion = 23,
        OrdenTablaValor = 24,
        Pago = 25,
        PagoDetalle = 26,
        Paciente = 27,
        Plan = 28,
        PrestacionPruebaDet = 29,
        Prestacion = 30,
        Prueba = 31,
        PruebaContenedor = 32,
        Reactivo = 33,
        Resultado = 34,
        Rango = 35,
        Solicitante = 36,
        TablaDefinicion = 37,
        TipoFinanciador = 38,
        TipoPago = 39,
        TipoPrueba = 40,
        TipoSolicitante = 41,
        TablaValor = 42,
        UnidadMedida = 43,
        Usuario = 44,
        UsuarioNodo = 45,        
        CustomData = 46,
        RespuestasHabituales =47,
        LaboratorioDerivable =48,
        LaboratorioDerivablePrestacion =49,
        Filtro = 50,
        FiltroDetalle = 51,
        Nacionalidad = 52,
        AgrupacionPrestacion = 53,
        AgrupacionPrestacionDetalle = 54,
        AgendaConfiguracion = 55,
        AgendaConfiguracionDetalle = 56,
        EtiquetaEstado = 57,
        Procedencia = 58,
        MotivoRechazo = 59,
        Organismo = 60,
        Antibiotico = 61,
        GrupoOrganismo = 62,        
        GrupoAntibiotico = 63,        
        Bateria = 64,
        BateriaPrestacion = 65,        
        InformePreliminar = 66,
        InformePreliminarDet = 67,
        Estudio = 68,
        EstudioDet = 69,
        Antibiograma = 70,
        UltimosResultados = 71,
        PrePruDetListadoAntibiograma=72,
        ResultadoAntibiograma=73,
        ResultadoAntibiotico=74,
        ReglaExperto=75,
        ReglaExpertoCondicion=77,
        ReglaExpertoAccion=78,
        Funcionalidad=79,
        Rol=80,
        Perfil=81,
        RetiroExamen=82,
        ResultadoCritico=83,
        EquipoPruebaInterpretacion = 84,
        BitacoraEstudio =85,
        EquipoInstanciaOrganismo =86,
        AntibiogramaMecanismoResistencia=87,
        ResultadoRepeticion = 88,
        ResultadoRepeticionCantidad =89,
        ResultadoMecanismoResistencia=91,
        EntidadDocumento = 92,
        EntidadDocumentoDet = 93,
        UsuarioHuella = 94,
        LoteDerivacionPrestacion = 95,
        Agenda = 96,
        PrestacionConfiguracionEtiqueta = 97,
        ProcedenciaDetalle = 98,
        Diagnostico = 99,
        EquipoInstancia = 100,
        Comuna = 101,
        InformePrueba=103,
        Preparacion=104,
        Indicacion=105,
        AlgoritmoRegla = 106,
        EquipoInstanciaPruebaQC = 108,
        EquipoInstanciaPruebaQCMaterialControlNivel = 109,
        EquipoInstanciaPruebaQCAlgoritmo = 110,
        QCMantencionDetalle = 111,
        RegistroQCMantencionDetalle = 112,
        EquipoInstanciaPerfilPruebaQC = 113,
        QCCalibracion = 114,
        QCAjusteDato = 115,
        QCAccionCorrectiva = 116,
        QCRegistroHistorico = 117,
        QCEquipoInstanciaSesion = 118,
        FinanciadorDetalle = 120,
        PrestacionReporteFormato = 121,
        PrestacionReporteFormatoDetalle = 122,
        FormaPago = 123,
        PerfilamientoIngresoDetalle = 124,
        LogImpresion = 127,
        IntegracionPrestacion=128,
        IntegracionSistema=129,
        IntegracionPrestacionDet=130,
        IntegracionAntibiograma=131,
        IntegracionAntibiogramaDet=132,
        ResultadoRespuestaHabitual=133,
        Area=134,
        Especialidad=135,
        TipoUsuario=136,
        MotivoRechazoOrdenPrestacion=137,
        ResultadoCriticoDetalle = 138,
        NotaOrdenPrestacion = 139,
        ResultadoRepeticionUltimo = 140,
        EquipoInstanciaDeterminacionUltimo = 141,
        OnlyMainQueryData = 142,
        EquipoPruebaMuestra = 143,
        MotivoAnulacion = 144,
        UsuarioAccesibilidad = 145,
        ResultadosCriticosNotificadosNoVigentes = 146,
        UsuarioProcedencia = 147,
        AgendaOrdenesSinORDPRT = 148,
        Forzar_ETQEEstado_Extraida = 149,
        AlertaEvento = 150,
        AlertaEventoConfiguracion = 151,
        AlertaEventoConfiguracionDet = 152,
        OrdenExternaOnDemand = 154,
        EquipoInstanciaProducto = 155,
        QcResultadoReglaWestgard = 156,
        EntidadAccion = 157,
        EntidadAccionDet = 158,
        CierreCaja = 159,
        CierreCajaDetalle = 160,
        QCMotivoCalibracion = 161,
        QCMotivoAjusteDato = 162,
        EtiquetaOrdenPrestacion = 163,
        EquipoInstanciaProductoGrabarTodo = 164,
        EquipoInstanciaGrabarTodo = 165,
        OrdenOrigen = 166,
        PrestacionPrecioFonasa = 167,
        UnificacionFiltroValores = 168,
        UnificacionFiltro = 169,
        ContarOrdenes = 170,
        TransaccionCargoDetalle = 171,
        TransaccionAbonoDetalle = 172,
        EntidadDocumentoDetExcluir = 173,
        OrdenPrestacionActualizarOmitirModificacionResultado = 174,
        OrdenPrestacionActualizarPagoMontos = 175,
        NodoEmail = 176,
        ProcedenciaFinanciador=177,
        OnlyRowCount = 178,
        ContenedorDerivacion = 179,
        RolFuncionalidad = 180,
        ContenedorDerivacionEnvioDetalleIntegracion = 181,
        TransferenciaInfoRequerida = 182,
        OmitirPerfilamientoDatosUSRPRCFIN = 183,
        PruebaGestion = 184,
        OrdenNotificacion = 185,
        Modulo = 186,
        PuntoCorte = 187,
        PrestacionAdicional = 188,
        ContenedorWorkflow = 189,
        ContenedorWorkflowDetalle = 190,
        ContenedorWorkflowCondicion = 191,
        ContenedorWorkflowArea = 192,
        Atributo = 193,
        TrasladoUbicacion = 194,
        ToSave_TrasladoProcesoFechaEnvio = 195,
        ContenedorTraslado = 196,
        TrasladoProceso = 197,
        TrasladoProcesoContenedor = 198,
        TrasladoProcesoContenedorDetalle = 199,
        EtiquetaTrazabilidadInterna = 200,
        ContenedorTrasladoCount = 201,
        ContenedorTrasladoTipoMuestra = 202,
        Tarea = 203,
        PrestacionInstructivo = 204,
        PrestacionTarea = 205,
        EstudioTarea = 206,
        TipoUsuarioTarea = 207,
        EventoReportableUsuario = 208,
        TipoPortaTubo = 209,
        PortaTubo = 210,
        CondicionSerotecaPortaTubo = 211,
        CondicionSerotecaTipoMuestra = 212,
        PortaTuboInstanciaEtiqueta = 213,
        PrestacionPruebaResultadoNotificacion = 215,
        PrestacionPruebaResultadoNotificacionDetalle = 216,
        TipoDocumentoPerfilamientoDetalle = 217,
        ReglaExpertoInstancia = 218,
        ReglaExpertoInstanciaDet = 219,
        EstadisticaDinamicaCondicion = 220,
        EstadisticaDinamicaFiltro = 221,
        EstadisticaDinamicaCampo = 222,
        TomaMuestraUbicacionBox = 223,
        BitacoraPacienteCondicion = 224,
        EventoNotificableSuscriptor = 225,
        EventoNotificableBateriaSuscriptor = 226,
        EventoNotificableBateriaSuscriptorDetalle = 227,
        MotivoRecepcion = 228,
        UnidadAlmacenamientoTemperatura = 230,
        #region "Especiales"
        //Query escenario especial
        ResultadoExcluirEnlace = 9990,
        /// <summary>
        /// Members from 9990 upward sit well above the ordinary numbering, which currently ends at
        /// 230, so ordinary members can keep growing without reaching them.
        /// </summary>
        OrdenPrestacionExcluidaSinEtiqueta=9991,
        EtiquetaCreacionExclusiva=9992,
        OrdenPrestacionGrabarExclusivo=9993,
        FinDetPrecio=9994,
        TareaDeleteRelaciones = 9995,
        EventoReportableDeleteRelaciones = 9996,
        #endregion

        #region "Integraciones"
        /// <summary>
        /// Each value here is 99990 plus the IntegracionesActivasOrden value of the same name, e.g.
        /// Pitagoras = 4 gives 99994; nothing in the code enforces this, so both enums have to be
        /// kept in step when an integration is added.
        /// </summary>
        IntegracionActivaOrdenPulso = 99991,
        IntegracionActivaOrdenRayen = 99992,
        IntegracionActivaOrdenOMI = 99993,
        IntegracionActivaOrdenPitagoras= 99994,
        #endregion

        /// <summary>
        /// PermiteDuplicarPCTcodigoExterno comes after the integration block numerically, while the
        /// next two members drop back to 10000 and 10001, so source order and numeric order differ
        /// here.
        /// </summary>
        PermiteDuplicarPCTcodigoExterno = 99995,
        NodoTopicoWorker = 10000,
        OrdenPrestacionNota_Not_Delete = 10001,
    }

    public enum EnumEstado
    {
        ETQEEstado = 1
    }
    

    /// <summary>
    /// Each Description is a table name made of a short prefix and the entity name, e.g. Paciente =
    /// 2 maps to "PCT_Paciente"; the values themselves are sequential ids from 1 to 7.
    /// </summary>
    public enum FDTTablaId_old
    {
        [Description("TDF_TablaDefinicion")]
        TablaDefinicion = 1,
        [Description("PCT_Paciente")]
        Paciente = 2,
        [Description("GPF_GrupoFisiologico")]
        GrupoFisiologico = 3,
        [Description("FIN_Financiador")]
        Financiador = 4,
        [Description("SOL_Solicitante")]
        Solicitante = 5,
        [Description("PRC_Procedencia")]
        Procedencia = 6,
        [Description("NDO_Nodo")]
        Nodo = 7,
    }

    /// <summary>
    /// Starts at 1, so default(FLXEntidadTipo) is 0, which matches no member, and Enum.IsDefined
    /// returns false for a field left unassigned.
    /// </summary>
    public enum FLXEntidadTipo
    {
        Usuario=1,
        Proceso=2
    }
    /// <summary>
    /// Four exclusive modes numbered 1 to 4; they are not flags, so combining them is meaningless,
    /// e.g. All | None = 1 | 2 = 3 = Allow.
    /// </summary>
    public enum FLXDominioEjecucion
    {
        All = 1,
        None = 2,
        Allow = 3,
        NotAllow = 4
    }

    /// <summary>
    /// SinEjecutar is 0, so a result code that was never set reads as SinEjecutar rather than as an
    /// undefined value.
    /// </summary>
    public enum ORDPRTENVCodigoResultado
    {
        SinEjecutar = 0,
        Exito = 1,
        Error = 2,
        Rechazado = 3
    }

    /// <summary>
    /// Bit-flag states, each a distinct power of two from 1 up to 8388608 (2^23), so one int holds
    /// several, e.g. Normal | Validada | NoImpresa = 2 + 16 + 128 = 146. RelacionInversaCon names
    /// the opposite flag, and each declared pair is symmetric (1 ↔ 8, 2 ↔ 4, 16 ↔ 32). Going from
    /// NoValidada to Validada is (estado &amp; ~32) | 16. The enum has no [Flags] attribute, so
    /// ToString on a combined value prints the number, not member names.
    /// </summary>
    public enum ORDPRTEstado
    {
        /// <summary>
        /// Estado default donde todas las prestaciones pasan por defecto. Tambien sirve para establecer volver a procesable
        /// </summary>
        [Description("Procesable"), RelacionInversaCon(8)]
        Procesable = 1,
        [Description("Normal"), RelacionInversaCon(4)]
        Normal = 2,
        [Description("Urgente"), RelacionInversaCon(2)]
        Urgente = 4,
        [Description("Descartada"), RelacionInversaCon(1)]
        Descartada = 8,
        [Description("Validada"), RelacionInversaCon(32)]
        Validada = 16,
        [Description("No validada"), RelacionInversaCon(16)]
        NoValidada = 32,
        [Description("Impresa"), RelacionInversaCon(128)]
        Impresa = 64,
        [Description("No impresa"), RelacionInversaCon(64)]
        NoImpresa = 128,
        [Description("No derivada"), RelacionInversaCon(512)]
        NoDerivada = 256,
        [Description("Derivada"), RelacionInversaCon(256)]
        Derivada = 512,
        [Description("Agendada"), RelacionInversaCon(2048)]
        Agendada = 1024,
        [Description("No agendada"), RelacionInversaCon(1024)]
        NoAgendada = 2048,
        /// <summary>
        /// EnDerivacion (4096) and every flag above 16384 declare no RelacionInversaCon, so no
        /// opposite flag is recorded for them.
        /// </summary>
        [Description("En derivación")]
        EnDerivacion = 4096,
        [Description("Enviada integración"), RelacionInversaCon(16384)]
        EnviadaIntegracion = 8192,
        [Description("No enviada integración"), RelacionInversaCon(8192)]
        NoEnviadaIntegracion = 16384,
        [Description("Validada por documento")]
        ValidadaPorDocumento = 32768,
        [Description("Validada sin resultado")]
        ValidadaSinResultado = 65536,
        [Description("Descartada por muestra")]
        DescartadaPorMuestra = 131072,
        [Description("Validada parcialmente")]
        ValidadaParcialmente = 262144,
        [Description("Confirmado positivo")]
        ConfirmadoPositivo = 524288,
        [Description("Confirmado negativo")]
        ConfirmadoNegativo = 1048576,
        [Description("Confirmado indeterminado")]
        ConfirmadoIndeterminado = 2097152,
        [Description("Confirmado sin resultado")]
        ConfirmadoSinResultado = 4194304,
        [Description("Rangos recalculados")]
        RangosRecalculados = 8388608

    }

    /// <summary>
    /// Same member names and values as ODDTipoDocumento, so casting an integer from one enum to the
    /// other keeps its meaning only while both lists stay identical.
    /// </summary>
    public enum ORDPRTTipoDocumento
    {
        Microscopia = 1,
        Grafico = 2,
        Orden = 3,
        Confirmacion = 4,
        Resultado = 5,
        ConsentimientoInformado = 6,
        PoderSimple = 7,
        QcRegistroMantencion = 8,
        QcReglaWestgard = 9,
        QcCalibracion = 10,
        ConfirmacionSinResultado = 11,
        DocumentoDesvalidacion = 12
    }

    /// <summary>
    /// Two states numbered from 1, so a default of 0 is neither Validado nor Desvalidado.
    /// </summary>
    public enum ORDPRTCambioValidacion
    {
        Validado = 1,
        Desvalidado = 2
    }

    /// <summary>
    /// Sequential codes 1 to 5, not flags, so each value stands for one kind of additional data.
    /// </summary>
    public enum ORDATXTipo
    {
        CodigoDeis = 1,
        RutResponsable = 2,
        FolioEpivigila = 3,
        FechaTomaExterna = 4,
        BusquedaActivaCasos=5
    }

    public enum ORDNTFTipoNotificacion
    {
        Correo = 1
    }

    /// <summary>
    /// Numeric order follows the listed sequence, so a comparison such as estado &lt; Enviado
    /// selects PendienteEnvio and EnEnvio.
    /// </summary>
    public enum ORDNTFEstado
    {
        PendienteEnvio = 1,
        EnEnvio=2,
        Enviado=3
    }

    /// <summary>
    /// ErrorReenvio is a separate value 3, so a check for Error (2) alone does not match it.
    /// </summary>
    public enum ORDNTFDETEstado
    {
        Exito = 1,
        Error = 2,
        ErrorReenvio=3
    }

    public enum ORDPRTProcedenciaImpresion
    {
        Desktop = 1,
        Web = 2,
        DestkopPrevisualizacion = 3

    }

    /// <summary>
    /// Each Description repeats the member name exactly, so it yields the same text as ToString on
    /// a single value.
    /// </summary>
    public enum OrdPrtTipoPrecio
    {
        [Description("Financiador")]
        Financiador = 1,
        [Description("ManualFonasa")]
        ManualFonasa = 2,
        [Description("ManualParticular")]
        ManualParticular = 3,
        [Description("ManualPrecioFijo")]
        ManualPrecioFijo = 4
    }

    /// <summary>
    /// Description carries the accented display text, e.g. Alfabetico shows as "Alfabético" and
    /// PorCodigo as "Por Código".
    /// </summary>
    public enum OrdenAreas
    {        
        [Description("Alfabético")]Alfabetico = 1,
        [Description("Por Código")]PorCodigo = 2      
    }

    /// <summary>
    /// Each member pairs a display label (Description) with a column name (AliasDb), e.g.
    /// FinanciadorId = 3 maps to "FIN_Id"; editing an AliasDb changes the column that any reader of
    /// the attribute would target.
    /// </summary>
    public enum OrdenCampoDisponible
    {
        [Description("Procedencia"), AliasDb("PRC_Id")]
        ProcedenciaId = 1,
        [Description("Categorizacion"), AliasDb("CTG_Id")]
        CategorizacionId = 2,
        [Description("Financiador"), AliasDb("FIN_Id")]
        FinanciadorId = 3,
        [Description("Solicitante"), AliasDb("SOL_Id")]
        SolicitanteId = 4,
        [Description("GrupoFisiologico"), AliasDb("GPF_Id")]
        GrupoFisiologicoId = 5,
        [Description("Diagnostico"), AliasDb("DGN_Id")]
        DiagnosticoId = 6,
        [Description("ProcedenciaDetalle"), AliasDb("PRD_Id")]
        ProcedenciaDetalleId = 7,
        [Description("Origen"), AliasDb("ORDOGN_Id")]
        OrdenOrigenId = 8

    }

    public enum LABDERTipoArchivo
    {
        [Description("xlsx")]xlsx = 1,
        [Description("txt")]txt = 2
    }


    public enum FormatoDespliegueDatosPCTEnum
    {
        NombresApellidos = 1,
        ApellidosNombres = 2
    }

    /// <summary>
    /// Covers mostly the same fields as OrdenCampoDisponible, but with different numbers and no
    /// AliasDb: ProcedenciaId is 3 here and 1 there, so values cannot be cast between the two
    /// enums.
    /// </summary>
    public enum OrdenCampoDisponibleReporte
    {
        [Description("Id Orden")]IdOrden = 1,
        [Description("Numero Orden")]NumeroOrden = 2,
        [Description("Procedencia")]ProcedenciaId = 3,
        [Description("Sub Procedencia")]ProcedenciaDetalleId = 4,
        [Description("Categorizacion")]CategorizacionId = 5,
        [Description("Financiador")]FinanciadorId = 6,
        [Description("Solicitante")]SolicitanteId = 7,
        [Description("GrupoFisiologico")]GrupoFisiologicoId = 8,
        [Description("Diagnostico")]DiagnosticoId = 9
    }

    public enum OrdenDireccion
    {
        [Description("Ascendente")]Ascendente = 1,
        [Description("Descendente")]Descendente = 2
    }

    /// <summary>
    /// Every member shares the Description "OrdenTablaValor", so only the AliasDb column name tells
    /// them apart, e.g. ValorFecha maps to "OTV_ValorFecha".
    /// </summary>
    public enum OrdenTablaValorCampoDisponible
    {
        [Description("OrdenTablaValor"), AliasDb("TVL_Id")]
        TablaValId = 1,
        [Description("OrdenTablaValor"), AliasDb("TVL_Ids")]
        TablaValIds = 2,
        [Description("OrdenTablaValor"), AliasDb("OTV_ValorTexto")]
        ValorTexto = 3,
        [Description("OrdenTablaValor"), AliasDb("OTV_ValorNumerico")]
        ValorNumerico = 4,
        [Description("OrdenTablaValor"), AliasDb("OTV_ValorFecha")]
        ValorFecha = 5
    }

    /// <summary>
    /// Same names and values as OrdenDireccion, 1 Ascendente and 2 Descendente.
    /// </summary>
    public enum OrdenamientoBateria
    {
        [Description("Ascendente")]Ascendente = 1,
        [Description("Descendente")]Descendente = 2
    }

    /// <summary>
    /// Also power-of-two flags, but only Normal (2) and Urgente (4) declare an inverse. Values 1, 2
    /// and 4 match ORDPRTEstado, while the higher bits differ: 8 is Agendado here and Descartada
    /// there. A cast between the two enums therefore changes meaning.
    /// </summary>
    public enum ORDEstado
    {
        /// <summary>
        /// Estado default donde todas las ordenes pasan por defecto. Tambien sirve para establecer volver a procesable
        /// </summary>
        [Description("Procesable")]
        Procesable = 1,
        [Description("Normal"), RelacionInversaCon(4)]
        Normal = 2,
        [Description("Urgente"), RelacionInversaCon(2)]
        Urgente = 4,
        [Description("Agendado")]
        Agendado = 8,
        [Description("Externa")]
        Externa = 16,
        [Description("Anulada")]
        Anulada = 32,
        [Description("Cerrada por cuadratura")]
        CerradaPorCuadratura = 64,
        [Description("Recalcular rangos")]
        RecalcularRangos = 128,
        [Description("Actualizada por regla experto")]
        ActualizadaPorReglaExperto = 256
    }

    public enum PAGDETEstado
    {
        Vigente=1,
        Anulado=2
    }

    /// <summary>
    /// Sequential states 1 to 4, not flags; Description gives the display text with spaces and
    /// accents.
    /// </summary>
    public enum PAGEstado
    {
        [Description("Sin Cuadrar")]SinCuadrar = 1,
        [Description("Cuadrado")]Cuadrado = 2,
        [Description("Cuadrado con observación")]CuadradoConObservacion = 3,
        [Description("Paga con crédito")]PagaConCredito = 4

    }

    /// <summary>
    /// Description holds display text that can differ from the member name, e.g. AgarDilution shows
    /// as "Dilución en agar"; values run 1 to 7 without gaps.
    /// </summary>
    public enum PCSMetodo
    {
        /// <summary>
        /// microdilución en caldo automatizada
        /// </summary>
        [Description("Microdilución en caldo automatizada")]MicroDilucionEnCaldoAutomatizada = 1,
        /// <summary>
        /// dilución en agar
        /// </summary>
        [Description("Dilución en agar")]AgarDilution = 2,
        /// <summary>
        /// difusión en disco
        /// </summary>
        [Description("Difusión en disco")]DiametroKB = 3,
        /// <summary>
        /// epsilometría
        /// </summary>
        [Description("Epsilometría")]E_TestKB = 4,
        [Description("Microdilución en caldo")]MicroDilucionEnCaldo = 5,
        [Description("Elución de discos en caldo")]ElucionDeDiscosEnCaldo = 6,
        [Description("Microdilución en caldo CLSI-EUCAST")] MicrodilucionEnCaldoCLSIEUCAST = 7

    }
    /// <summary>
    /// HALO has no explicit value, so the compiler assigns CIM + 1 = 2; inserting a member between
    /// them would shift HALO's value.
    /// </summary>
    public enum PCSTipoMetodo
    {
        CIM=1,
        HALO
    }

    /// <summary>
    /// Value 5 is not assigned and the next member continues at 6, so (PCTTipoDocumento)5 is
    /// undefined and Enum.IsDefined rejects it.
    /// </summary>
    public enum PCTTipoDocumento
    {
        [Description("Rut")]
        RUT = 1,
        [Description("Pasaporte")]
        Pasaporte = 2,
        [Description("Recien Nacido")]
        RecienNacido = 3,
        [Description("N.N.")]
        NN = 4,
        [Description("Centro de Sangre")]
        CentroDeSangre = 6,
        [Description("Personalizado")]
        Personalizado = 7,
        [Description("Leche Materna")]
        LecheMaterna = 8,
        [Description("NUE")]
        NUE = 9,
    }

    public enum PRCCTGEstado
    {
        [Description("Vigente")]Vigente = 1,
        [Description("NoVigente")]NoVigente = 2
    }

    /// <summary>
    /// Same two values as PRCCTGEstado: 1 Vigente and 2 NoVigente.
    /// </summary>
    public enum GROAEstado
    {
        [Description("Vigente")]Vigente = 1,
        [Description("NoVigente")]NoVigente = 2
    }

    public enum NTSTipo
    {
        [Description("Prestación")]Prestacion = 1
    }

    public enum NTATipo
    {
        [Description("Prestación")]OrdenPrestacion = 1,
        [Description("Otro")]Otro = 2
    }

    /// <summary>
    /// Not flags: OR-ing two states lands on another state, e.g. Almacenado | Removido = 1 | 2 = 3
    /// = Expirado.
    /// </summary>
    public enum NVLPTBINSETQEstado
    {
        [Description("Almacenado")]Almacenado = 1,
        [Description("Removido")]Removido = 2,
        [Description("Expirado")]Expirado = 3,
        [Description("Desechado")]Desechado = 4
    }

    public enum ITGMSGPERTipo
    {
        Orden = 1,
        EtqEstado = 2,
        OrdenPrestacion = 3
    }

    public enum MSTEstado
    {
        Habilitado = 1,
        Deshabilitado = 2
    }
    public enum LOTDEREstadoEnum
    {
        Abierto = 1,
        Cerrado = 2
    }

    
    public enum MPREstado
    {
        Pendiente = 1,
        Procesado = 2
    }

    /// <summary>
    /// Power-of-two flags for a QC result, e.g. ConResultado | Revisado | Aceptado = 4 + 16 + 32 =
    /// 52. Unlike ORDPRTEstado, no RelacionInversaCon pairs are declared.
    /// </summary>
    public enum EstadoResultadoQc
    {
        [Description("Creado")]
        Creado = 1,
        [Description("SinResultado")]
        SinResultado = 2,
        [Description("ConResultado")]
        ConResultado = 4,
        [Description("NoRevisado")]
        NoRevisado = 8,
        [Description("Revisado")]
        Revisado = 16,
        [Description("Aceptado")]
        Aceptado = 32,
        [Description("ConAlerta")]
        ConAlerta = 64,
        /// <summary>
        /// The display text "Rechazo" differs from the member name Rechazado.
        /// </summary>
        [Description("Rechazo")]
        Rechazado = 128,
        [Description("Descartado")]
        Descartado = 256,
        [Description("Finalizado")]
        Finalizado = 512
    }

    public enum FPAGOrigen
    {
        [Description("ProactiveLIS")]Proactive = 1,
        [Description("Imed")] Imed = 2
    }

    /// <summary>
    /// Values are non-contiguous codes (1, then 62 to 99 with gaps), so casting any unlisted number
    /// gives an undefined member.
    /// </summary>
    public enum ImedFinanciadorCodigoEnum{

            [Description("Fondo Nacional De Salud")]
            FondoNacionalDeSalud = 1,
            [Description("San Lorenzo")]
            SanLorenzo = 62,
            [Description("Fusat")]
            Fusat = 63,
            [Description("Chuquicamata")]
            Chuquicamata = 65,
            [Description("Colmena")]
            Colmena = 67,
            [Description("Río Blanco")]
            RioBlanco = 68,
            [Description("Consalud")]
            Consalud = 71,
            [Description("Fundación")]
            Fundacion = 76,
            [Description("Cruz Blanca")]
            CruzBlanca = 78,
            [Description("Vida Tres")]
            VidaTres = 80,
            [Description("Nueva MasVida")]
            NuevaMasVida = 88,
            [Description("Banmedica")]
            Banmedica = 99


    }

    /// <summary>
    /// Values jump from 2 to 5, so 3 and 4 cast to ImedEstadoEnum are undefined.
    /// </summary>
    public enum ImedEstadoEnum
    {
        [Description("EnProceso")]
        EnProceso = 1,
        [Description("Emitido")]
        Emitido = 2,
        [Description("Anulado")]
        Anulado = 5
    }

    /// <summary>
    /// Power-of-two values, so applied filters can be combined; all four together give 1 + 2 + 4 +
    /// 8 = 15.
    /// </summary>
    public enum FiltrosAplicadosTelerik
    {
        Prestacion = 1, 
        Area = 2,
        Especialidad = 4,
        EstadoValidacion = 8
    }


    /// <summary>
    /// Each value equals its number of minutes, so (int)MinutosExamenEnum.Noventa is 90 and can be
    /// passed straight to TimeSpan.FromMinutes.
    /// </summary>
    public enum MinutosExamenEnum
    {
        [Description("30 Minutos")]
        Treinta = 30,
        [Description("60 Minutos")]
        Sesenta = 60,
        [Description("90 Minutos")]
        Noventa = 90,
        [Description("120 Minutos")]
        CientoVeinte = 120,
        [Description("180 Minutos")]
        CientoOchenta = 180
    }

    /// <summary>
    /// SinValidacin is 0 and so is the default; Alterado (1) and Critico (2) rise with severity.
    /// </summary>
    public enum NivelAlteracionRespHabitual
    {
        [Description("Sin Validación")]
        SinValidacin = 0,
        [Description("Alterado")]
        Alterado = 1,
        [Description("Critico")]
        Critico = 2
    }

    /// <summary>
    /// Only the unit of a period, so a count of minutes, hours or days must be held alongside it.
    /// </summary>
    public enum NotificacionEstadoPeridiocidad
    {
        [Description("Minutos")]
        Minutos = 1,
        [Description("Horas")]
        Horas = 2,
        [Description("Dias")]
        Dias = 3
    }

    /// <summary>
    /// Description carries the accented display name, e.g. Pitagoras shows as "Pitágoras".
    /// </summary>
    public enum IntegracionesActivasOrden
    {
        [Description("Pulso")]
        Pulso = 1,
        [Description("Rayen")]
        Rayen = 2,
        [Description("OMI")]
        OMI = 3,
        [Description("Pitágoras")]
        Pitagoras = 4
    }

    /// <summary>
    /// Sequence kinds 1 to 4 without Description, so their display text is just the member name.
    /// </summary>
    public enum MSGSEQTipo
    {
        SSN_RES_ENVIO_Message_Sequence = 1,
        SSN_PDF_ENVIO_Message_Sequence=2,
        SSN_ORD_GENRD_Message_Sequence=3,
        SSN_MST_ESTADO_Message_Sequence=4
    }



    /// <summary>
    /// Bundles the framing bytes (SBchar, EBchar, CRchar) and the separator strings with one parse
    /// method, AnalizarMensaje. An implementation can therefore take its delimiters from these
    /// settable properties instead of fixed characters.
    /// </summary>
    public interface IMessageProtocol
    {
        byte SBchar { get; set; }
        byte EBchar { get; set; }
        byte CRchar { get; set; }
        string FieldSep { get; set; }
        string CompSep { get; set; }
        string SubCompSep { get; set; }
        string RepetSep { get; set; }
        string EscapeSep { get; set; }
        void AnalizarMensaje(string msg);
    }

    /// <summary>
    /// Ninguno is 0 and the default. Pulso and Rayen have the same values, 1 and 2, as in
    /// IntegracionesActivasOrden, so those two convert by casting, while Ninguno has no counterpart
    /// there.
    /// </summary>
    public enum EnvioResultadosIntegracion
    {
        Ninguno = 0,
        Pulso = 1,
        Rayen = 2
    }

    /// <summary>
    /// No explicit values, so Error is 0 and Debug is 3; default(LogConsoleEventType) is Error.
    /// </summary>
    public enum LogConsoleEventType
    {
        Error,
        Warning,
        Info,
        Debug
    }

    /// <summary>
    /// The event kind is fixed at construction, while Name and Message can be changed by any
    /// handler that receives the instance.
    /// </summary>
    public class EventArgsLogConsole : EventArgs
    {
        /// <summary>
        /// Exposed through a property with no setter, so only the constructor assigns it.
        /// </summary>
        private LogConsoleEventType eventType;
        private string name;
        private string message;

        public LogConsoleEventType EventType
        {
            get { return eventType; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// Stores the three arguments as given, without checks, so a null name or message stays
        /// null.
        /// </summary>
        public EventArgsLogConsole(LogConsoleEventType eventType, string name, string message)
        {
            this.eventType = eventType;
            this.name = name;
            this.message = message;
        }
    }

    /// <summary>
    /// Uses the standard (sender, EventArgs) shape, so it can serve as the type of an event that
    /// raises EventArgsLogConsole.
    /// </summary>
    public delegate void LogConsoleEventHandler(object sender, EventArgsLogConsole e);

    /// <summary>
    /// Sequential categories 1 to 4, not flags; Description holds the display text, e.g. Criticos
    /// shows as "Críticos".
    /// </summary>
    public enum NodoEmailTipo
    {
        [Description("Administrativo")]
        Administrativo = 1,
        [Description("Críticos")]
        Criticos = 2,
        [Description("Rechazos")]
        Rechazos = 3,
        [Description("Resultados")]
        Resultados = 4
    }

    /// <summary>
    /// The nullable ids let an unset user, topic or rule instance be told apart from a zero value.
    /// </summary>
    public interface IMessageBroker
    {
        string Token { get; set; }
        string Ip { get; set; }
        long? UserId { get; set; }
        int? MessageBrokerTopic { get; set; }
        long? ReglaExpertoInstanciaId { get; set; }
    }

    /// <summary>
    /// Values 1 to 4 with display text in Description; SinAtajo is 1, so 0 is no member.
    /// </summary>
    public enum ModulosAtajo
    {
        [Description("Módulo sin atajos")]
        SinAtajo = 1,
        [Description("Módulo de ingreso")]
        Ingreso = 2,
        [Description("Módulo de TM")]
        TM = 3,
        [Description("Mantenedor")]
        Mantenedor = 4
    }

    public enum ModulosMetalenguaje
    {
        [Description("Fórmulas pruebas")]
        FormulasPruebas = 1,
        [Description("Reglas experto")]
        ReglasExperto = 2
    }


    /// <summary>
    /// View modes 1 to 3, not flags, so exactly one applies per value.
    /// </summary>
    public enum ModoVista
    {
        [Description("Por Área")]
        PorArea = 1,
        [Description("Ver Todas")]
        VerTodas = 2,
        [Description("Dashboard")]
        Dashboard = 3
    }

    /// <summary>
    /// Adding a member here without adding the same value to ORDPRTTipoDocumento leaves a value
    /// that is undefined there.
    /// </summary>
    public enum ODDTipoDocumento
    {
        Microscopia = 1,
        Grafico = 2,
        Orden = 3,
        Confirmacion = 4,
        Resultado = 5,
        ConsentimientoInformado = 6,
        PoderSimple = 7,
        QcRegistroMantencion = 8,
        QcReglaWestgard = 9,
        QcCalibracion = 10,
        ConfirmacionSinResultado = 11,
        DocumentoDesvalidacion = 12
    }

    public enum LGITipo
    {
        Usuario = 1,
        Paciente = 2
    }

    /// <summary>
    /// Same two values as LOTDEREstadoEnum: Abierto 1 and Cerrado 2.
    /// </summary>
    public enum LOTDEREnum
    {
        Abierto = 1,
        Cerrado = 2
    }

    public enum ITGPRTBTRTipo
    {
        Prestacion = 1,
        Bateria = 2
    }

    /// <summary>
    /// Description mostly repeats the member name, including Rut_Responsble as written; values run
    /// 1 to 19 without gaps and are not flags.
    /// </summary>
    public enum ITGPARTipoEntidad
    {
        [Description("Nacionalidad")]
        Nacionalidad = 1,
        [Description("Etnia")]
        Etnia = 2,
        [Description("Previsión")]
        Prevision = 3,
        [Description("Comuna")]
        Comuna = 4,
        [Description("Procedencia")]
        Procedencia = 5,
        [Description("SubProcedencia")]
        SubProcedencia = 6,
        [Description("Muestra")]
        Muestra = 7,
        [Description("Contenedor")]
        Contenedor = 8,
        [Description("LugarExtraccion")]
        LugarExtraccion = 9,
        [Description("Region")]
        Region = 10,
        [Description("Prc_CodigoDeis")]
        Prc_CodigoDeis = 11,
        [Description("Prd_CodigoDeis")]
        Prd_CodigoDeis = 12,
        [Description("Rut_Responsble")]
        Rut_Responsble = 13,
        [Description("PruebaIdRequerida")]
        PruebaIdRequerida = 14,
        [Description("TipoPago")]
        TipoPago = 15,
        [Description("Organismo")]
        Organismo = 16,
        [Description("Agenda")]
        Agenda = 17,
        [Description("Usuario")]
        Usuario = 18,
        [Description("GrupoPesquisa")]
        GrupoPesquisa = 19
    }
}
