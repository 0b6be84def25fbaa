/*
 * Plain data classes for one record type each: lab referral pairings, QC reason codes, external
 * order attributes, report formats and their details, integration settings, cash closings and
 * their details, QC lots, regions, payment types, integration code mappings and notification
 * parameters. Each class pairs nullable properties with AliasDb name strings that share a
 * per-class prefix, and most carry the same audit set (CreadoPor, FechaCreacion, ModificadoPor,
 * FechaModificacion, Activo). The classes have no behaviour beyond constructors. Every positional
 * constructor copies its arguments one to one and leaves FechaCreacion and FechaModificacion null.
 * Parent and child rows are linked by matching alias strings: a detail's parent-id alias equals
 * the parent's Id alias, and the parent also holds its details in a list.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// One row that joins a PrestacionId, a PruebaId and a DerivadoId with a Paridad text and an
    /// Orden number; every property is nullable, so anything unset reads as null rather than 0 or
    /// false.
    /// </summary>
    [AliasDb("LABDERPRD_LaboratorioDerivableParidad")]
    public class LaboratorioDerivableParidad
    {
        [AliasDb("LABDERPRD_Id")]
        public long? Id { get; set; }

        [AliasDb("LABDERPRD_PRT_ID")]
        public long? PrestacionId { get; set; }

        [AliasDb("LABDERPRD_PRU_ID")]
        public long? PruebaId { get; set; }

        [AliasDb("LABDERPRD_DER_ID")]
        public long? DerivadoId { get; set; }

        /// <summary>
        /// TextMaxLen(30) only records a limit as metadata; the auto-property setter does no check
        /// or trimming, so a longer string assigned here is kept as it is.
        /// </summary>
        [AliasDb("LABDERPRD_Paridad")]
        [TextMaxLen(30)]
        public string Paridad { get; set; }

        /// <summary>
        /// The alias string is LABDERPRD_PRU_Orden, with the PRU part, not LABDERPRD_Orden; any
        /// lookup by alias must use that exact text.
        /// </summary>
        [AliasDb("LABDERPRD_PRU_Orden")]
        public long? Orden { get; set; }

        /// <summary>
        /// This audit block, from CreadoPor through Activo, recurs with the class's own prefix in
        /// every class of this file; the class itself never fills these values.
        /// </summary>
        [AliasDb("LABDERPRD_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("LABDERPRD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("LABDERPRD_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("LABDERPRD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("LABDERPRD_Activo")]
        public Boolean? Activo { get; set; }

        /// <summary>
        /// Leaves every property null, so an instance can be created first and filled one property
        /// at a time.
        /// </summary>
        public LaboratorioDerivableParidad()
        {
        }

        /// <summary>
        /// Arguments map by position: new LaboratorioDerivableParidad(1, 10, 20, 30, "A", 2, 5,
        /// null, true) gives Id 1, PrestacionId 10, PruebaId 20, DerivadoId 30, Paridad "A", Orden
        /// 2, CreadoPor 5, ModificadoPor null and Activo true; the two date properties have no
        /// parameter and stay null.
        /// </summary>
        public LaboratorioDerivableParidad(
            long? id,
            long? prestacionId,
            long? pruebaId,
            long? derivadoId,
            string paridad,
            long? orden,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.PruebaId = pruebaId;
            this.DerivadoId = derivadoId;
            this.Paridad = paridad;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A coded reason entry with Codigo limited to 20 and Descripcion to 200 characters by
    /// TextMaxLen, plus an Accesibilidad number whose values this class does not define or check.
    /// </summary>
    [AliasDb("MQCCLB_MotivoQCCalibracion")]
    public class MotivoQCCalibracion
    {
        [AliasDb("MQCCLB_Id")]
        public long? Id { get; set; }

        [AliasDb("MQCCLB_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        [AliasDb("MQCCLB_Descripcion")]
        [TextMaxLen(200)]
        public string Descripcion { get; set; }

        [AliasDb("MQCCLB_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("MQCCLB_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("MQCCLB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("MQCCLB_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("MQCCLB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("MQCCLB_Activo")]
        public Boolean? Activo { get; set; }

        public MotivoQCCalibracion()
        {
        }

        /// <summary>
        /// Copies its seven arguments one to one; FechaCreacion and FechaModificacion keep their
        /// null default.
        /// </summary>
        public MotivoQCCalibracion(
            long? id,
            string codigo,
            string descripcion,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Same shape as MotivoQCCalibracion, field for field, under the MQCADT prefix; the two classes
    /// share no base type, so a property added to one is not added to the other.
    /// </summary>
    [AliasDb("MQCADT_MotivoQCAjusteDato")]
    public class MotivoQCAjusteDato
    {
        [AliasDb("MQCADT_Id")]
        public long? Id { get; set; }

        [AliasDb("MQCADT_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        [AliasDb("MQCADT_Descripcion")]
        [TextMaxLen(200)]
        public string Descripcion { get; set; }

        [AliasDb("MQCADT_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("MQCADT_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("MQCADT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("MQCADT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("MQCADT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("MQCADT_Activo")]
        public Boolean? Activo { get; set; }

        public MotivoQCAjusteDato()
        {
        }

        /// <summary>
        /// Same positional order as the MotivoQCCalibracion constructor: id, codigo, descripcion,
        /// accesibilidad, creadoPor, modificadoPor, activo.
        /// </summary>
        public MotivoQCAjusteDato(
            long? id,
            string codigo,
            string descripcion,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Attaches an int Tipo code and a string Valor to one OrdenId; unlike most strings in this
    /// file, Valor has no TextMaxLen.
    /// </summary>
    [AliasDb("ORDATX_OrdenAtributoExterno")]
    public class OrdenAtributoExterno
    {
        [AliasDb("ORDATX_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// The alias here is ORD_Id, with no ORDATX prefix; it is the same string that
        /// CierreCajaDetalle uses for its OrdenId.
        /// </summary>
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        [AliasDb("ORDATX_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("ORDATX_Valor")]
        public string Valor { get; set; }

        [AliasDb("ORDATX_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ORDATX_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ORDATX_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ORDATX_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ORDATX_Activo")]
        public Boolean? Activo { get; set; }

        public OrdenAtributoExterno()
        {
        }

        /// <summary>
        /// Positional order is id, ordenId, tipo, valor, then the audit values; the dates stay
        /// null.
        /// </summary>
        public OrdenAtributoExterno(
            long? id,
            long? ordenId,
            int? tipo,
            string valor,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.OrdenId = ordenId;
            this.Tipo = tipo;
            this.Valor = valor;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A child row of PrestacionReporteFormato, linked through PrestacionReporteFormatoId, whose
    /// alias PRTRPTFMT_Id is the same string as the parent's Id alias. Unlike most classes in this
    /// file it has no class-level AliasDb.
    /// </summary>
    public class PrestacionReporteFormatoDetalle
    {
        [AliasDb("PRTRPTFMTDET_Id")]
        public long? Id { get; set; }

        [AliasDb("PRTRPTFMT_Id")]
        public long? PrestacionReporteFormatoId { get; set; }

        /// <summary>
        /// This alias and the next two are written with enclosing square brackets; any code that
        /// compares alias strings sees the brackets as part of the text.
        /// </summary>
        [AliasDb("[PRTRPTFMTDET_EntidadId]")]
        public long? EntidadId { get; set; }

        [AliasDb("[PRTRPTFMTDET_TipoId]")]
        public int? TipoId { get; set; }

        [AliasDb("[PRTRPTFMTDET_CampoEnumId]")]
        public int? CampoEnumId { get; set; }

        /// <summary>
        /// Parametro and Texto each carry a 200-character TextMaxLen; nothing in this class
        /// enforces it.
        /// </summary>
        [TextMaxLen(200)]
        [AliasDb("PRTRPTFMTDET_Parametro")]
        public string Parametro { get; set; }

        [TextMaxLen(200)]
        [AliasDb("PRTRPTFMTDET_Texto")]
        public string Texto { get; set; }

        [AliasDb("PRTRPTFMTDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTRPTFMTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRTRPTFMTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTRPTFMTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRTRPTFMTDET_Activo")]
        public Boolean? Activo { get; set; }

        public PrestacionReporteFormatoDetalle()
        {
        }

        /// <summary>
        /// Parameter order differs from declaration order: after the two ids come tipoId,
        /// campoEnumId, then entidadId, so new PrestacionReporteFormatoDetalle(1, 2, 3, 4, 5, "p",
        /// "t", 9, null, true) gives TipoId 3, CampoEnumId 4 and EntidadId 5.
        /// </summary>
        public PrestacionReporteFormatoDetalle(
            long? id,
            long? prestacionReporteFormatoId,
            int? tipoId,
            int? campoEnumId,
            long? entidadId,
            string parametro,
            string texto,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.PrestacionReporteFormatoId = prestacionReporteFormatoId;
            this.TipoId = tipoId;
            this.CampoEnumId = campoEnumId;
            this.Parametro = parametro;
            this.EntidadId = entidadId;
            this.Texto = texto;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A report format owned by one PrestacionId, holding its detail rows in a list; Prestacion
    /// keeps a list of these in turn.
    /// </summary>
    public class PrestacionReporteFormato
    {
        [AliasDb("PRTRPTFMT_Id")]
        public long? Id { get; set; }

        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        [TextMaxLen(200)]
        [AliasDb("PRTRPTFMT_Descripcion")]
        public string Descripcion { get; set; }

        [TextMaxLen(200)]
        [AliasDb("PRTRPTFMT_NombreReporte")]
        public string NombreReporte { get; set; }

        /// <summary>
        /// Vigente is a second nullable flag next to Activo; this class does not tie one to the
        /// other, and null, true and false are three distinct states.
        /// </summary>
        [AliasDb("PRTRPTFMT_Vigente")]
        public Boolean? Vigente { get; set; }

        [AliasDb("PRTRPTFMT_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTRPTFMT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRTRPTFMT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTRPTFMT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRTRPTFMT_Activo")]
        public Boolean? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, not null, so Add works on a fresh instance; it has no AliasDb
        /// and no constructor parameter, and it is not kept in sync with the children's
        /// PrestacionReporteFormatoId values.
        /// </summary>
        public List<PrestacionReporteFormatoDetalle> PrestacionReporteFormatoDetalle { get; set; } = new List<PrestacionReporteFormatoDetalle>();

        public PrestacionReporteFormato()
        {
        }

        public PrestacionReporteFormato(
            long? id,
            long? prestacionId,
            string descripcion,
            string nombreReporte,
            Boolean? vigente,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.Descripcion = descripcion;
            this.NombreReporte = nombreReporte;
            this.Vigente = vigente;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Holds one integration endpoint's settings: Ip, Url, Port, Tag, Token, Usuario, Clave,
    /// Parametro1, a linked UsuarioIntegracionId and a Predeterminado flag. It has no class-level
    /// AliasDb.
    /// </summary>
    public class ConfiguracionIntegracion
    {
        [AliasDb("CFGINT_Id")]
        public long? Id { get; set; }

        [AliasDb("CFGINT_IP")]
        public string Ip { get; set; }

        [AliasDb("CFGINT_URL")]
        public string Url { get; set; }

        [AliasDb("CFGINT_Port")]
        public int? Port { get; set; }

        [AliasDb("CFGINT_Tag")]
        public string Tag { get; set; }

        [AliasDb("CFGINT_Token")]
        public string Token { get; set; }
        
        [AliasDb("CFGINT_UsuarioIntegracionId")]
        public long? UsuarioIntegracionId { get; set; }

        [AliasDb("CFGINT_Predeterminado")]
        public Boolean? Predeterminado { get; set; }

        [AliasDb("CFGINT_Usuario")]
        public string Usuario { get; set; }

        [AliasDb("CFGINT_Clave")]
        public string Clave { get; set; }

        [AliasDb("CFGINT_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CFGINT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CFGINT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CFGINT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CFGINT_Activo")]
        public Boolean? Activo { get; set; }

        [AliasDb("CFGINT_Parametro1")]
        public string Parametro1 { get; set; }

        public ConfiguracionIntegracion()
        {
        }

        /// <summary>
        /// Ip has no parameter and stays null after this constructor; note also that parametro1
        /// comes last, after activo, so positional calls must pass the audit values before it.
        /// </summary>
        public ConfiguracionIntegracion(
            long? id,
            string url,
            int? port,
            string tag,
            string token,
            long? usuarioIntegracionId,
            Boolean? predeterminado,
            string usuario,
            string clave,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo,
            string parametro1)
        {
            this.Id = id;
            this.Url = url;
            this.Port = port;
            this.Tag = tag;
            this.Token = token;
            this.UsuarioIntegracionId = usuarioIntegracionId;
            this.Predeterminado = predeterminado;
            this.Usuario = usuario;
            this.Clave = clave;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            this.Parametro1 = parametro1;
        }
    }

    /// <summary>
    /// One line of a cash closing, tying CierreCajaId to a PagoId and an OrdenId with an optional
    /// Observacion; the rows are also held in CierreCaja.CierreCajaDetalles.
    /// </summary>
    [AliasDb("CCJDET_CierreCajaDetalle")]
    public class CierreCajaDetalle
    {
        [AliasDb("CCJDET_Id")]
        public long? Id { get; set; }
        [AliasDb("CCJ_Id")]
        public long? CierreCajaId { get; set; }
        [AliasDb("PAG_Id")]
        public long? PagoId { get; set; }
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }
        [AliasDb("CCJDET_Observacion")]
        public string Observacion { get; set; }
        [AliasDb("CCJDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CCJDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CCJDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CCJDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CCJDET_Activo")]
        public Boolean? Activo { get; set; }

        /// <summary>
        /// The Pago object has no AliasDb and no constructor parameter, so it starts null, unlike
        /// the list properties in this file; setting it does not change PagoId, because the two are
        /// separate properties.
        /// </summary>
        public Pago Pago { get; set; }

        public CierreCajaDetalle()
        {
        }

        /// <summary>
        /// Copies the ids, the observation and the audit values by position; the Pago object and
        /// the two dates are left null.
        /// </summary>
        public CierreCajaDetalle(
            long? id,
            long? cierreCajaId,
            long? pagoId,
            long? ordenId,
            string observacion,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.CierreCajaId = cierreCajaId;
            this.PagoId = pagoId;
            this.OrdenId = ordenId;
            this.Observacion = observacion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A cash-closing header whose detail rows share its Id through their CierreCajaId, which uses
    /// the same CCJ_Id alias string.
    /// </summary>
    [AliasDb("CCJ_CierreCaja")]
    public class CierreCaja
    {
        [AliasDb("CCJ_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// The amount is a double?, so decimal sums carry binary rounding; for example, 0.1 + 0.2
        /// yields 0.30000000000000004. Null means no amount was set, which is distinct from 0.
        /// </summary>
        [AliasDb("CCJ_MontoTotalCierre")]
        public double? MontoTotalCierre  { get; set; }
        /// <summary>
        /// Estado is a plain long code; this class defines no named values for it.
        /// </summary>
        [AliasDb("CCJ_Estado")]
        public long? Estado { get; set; }
        [AliasDb("CCJ_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CCJ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CCJ_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CCJ_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CCJ_Activo")]
        public Boolean? Activo { get; set; }

        /// <summary>
        /// Starts empty rather than null; MontoTotalCierre is not computed from these rows, so the
        /// total and the list can differ unless the caller keeps them in step.
        /// </summary>
        public List<CierreCajaDetalle> CierreCajaDetalles { get; set; } = new List<CierreCajaDetalle>();

        public CierreCaja()
        {
        }

        public CierreCaja(
            long? id,
            double? montoTotalCierre,
            long? estado,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.MontoTotalCierre = montoTotalCierre;
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A QC lot of a product (ProductoId) with a code, a description, an expiry date, an alert lead
    /// in days and a Finalizado flag; it has no class-level AliasDb.
    /// </summary>
    public class QCLoteNivel
    {
        [AliasDb("QCLOTNIV_Id")]
        public long? Id { get; set; }

        [AliasDb("PROD_Id")]
        public long? ProductoId { get; set; }

        [AliasDb("QCLOTNIV_Codigo")]
        [TextMaxLen(100)]
        public string Codigo { get; set; }

        [AliasDb("QCLOTNIV_Descripcion")]
        [TextMaxLen(100)]
        public string Descripcion { get; set; }

        /// <summary>
        /// FechaVencimiento and DiasAlertaCaducidad are only stored; this class does no date
        /// arithmetic, so any alert date such as expiry minus 30 days is worked out outside it.
        /// </summary>
        [AliasDb("QCLOTNIV_FechaVencimiento")]
        public DateTime? FechaVencimiento { get; set; }

        [AliasDb("QCLOTNIV_DiasAlertaCaducidad")]
        public int? DiasAlertaCaducidad { get; set; }

        [AliasDb("QCLOTNIV_Finalizado")]
        public Boolean? Finalizado { get; set; }

        [AliasDb("QCLOTNIV_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("QCLOTNIV_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("QCLOTNIV_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("QCLOTNIV_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("QCLOTNIV_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("QCLOTNIV_Activo")]
        public Boolean? Activo { get; set; }

        public QCLoteNivel()
        {
        }

        /// <summary>
        /// The parameter idProducto fills ProductoId; this is the only constructor in the file that
        /// sets a date, FechaVencimiento, while the two audit dates still stay null.
        /// </summary>
        public QCLoteNivel(
            long? id,
            long? idProducto,
            string codigo,
            string descripcion,
            DateTime? fechaVencimiento,
            int? diasAlertaCaducidad,
            Boolean? finalizado,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.ProductoId = idProducto;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.FechaVencimiento = fechaVencimiento;
            this.DiasAlertaCaducidad = diasAlertaCaducidad;
            this.Finalizado = finalizado;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Codigo is limited to 10 and Nombre to 30 characters by TextMaxLen; Descripcion has no limit
    /// attribute.
    /// </summary>
    [AliasDb("RGN_Region")]
    public class Region
    {
        [AliasDb("RGN_Id")]
        public long? Id { get; set; }

        [AliasDb("RGN_Codigo")]
        [TextMaxLen(10)]
        public string Codigo { get; set; }

        [AliasDb("RGN_Nombre")]
        [TextMaxLen(30)]
        public string Nombre { get; set; }

        [AliasDb("RGN_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("RGN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("RGN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("RGN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("RGN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("RGN_Activo")]
        public Boolean? Activo { get; set; }

        public Region()
        {
        }

        public Region(
            long? id,
            string codigo,
            string nombre,
            string descripcion,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A payment type described by four nullable flags, TieneDetalle, OrdenExentaPago,
    /// PagaConCredito and IntegracionImed, plus an Accesibilidad number.
    /// </summary>
    [AliasDb("TPAG_TipoPago")]
    public class TipoPago
    {
        [AliasDb("TPAG_Id")]
        public long? Id { get; set; }

        [TextMaxLen(100)]
        [AliasDb("TPAG_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("TPAG_TieneDetalle")]
        public Boolean? TieneDetalle { get; set; }

        [AliasDb("TPAG_OrdenExentaPago")]
        public Boolean? OrdenExentaPago { get; set; }

         [AliasDb("TPAG_PagaConCredito")]
        public Boolean? PagaConCredito { get; set; }

        [AliasDb("TPAG_IntegracionImed")]
        public Boolean? IntegracionImed { get; set; }

        [AliasDb("TPAG_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("TPAG_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("TPAG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("TPAG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("TPAG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("TPAG_Activo")]
        public Boolean? Activo { get; set; }

        public TipoPago()
        {
        }

        /// <summary>
        /// Of the four flags, only TieneDetalle has a parameter; OrdenExentaPago, PagaConCredito
        /// and IntegracionImed stay null and must be set through their properties.
        /// </summary>
        public TipoPago(
            long? id,
            string descripcion,
            Boolean? tieneDetalle,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.Descripcion = descripcion;
            this.TieneDetalle = tieneDetalle;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Maps local ids (PrestacionId, PruebaId, AntibiogramaId, AntibioticoId) to external codes for
    /// one UsuarioIntegracionId.
    /// </summary>
    [AliasDb("ITGPRTBTRDET_IntegracionPrestacionBateriaDetalle")]
    public class IntegracionPrestacionBateriaDetalle
    {
        [AliasDb("ITGPRTBTRDET_id")]
        public long? Id { get; set; }

        [AliasDb("ITGPRTBTRDET_PRT_id")]
        public long? PrestacionId { get; set; }

        [AliasDb("ITGPRTBTRDET_codigoExterno")]
        public string CodigoExterno { get; set; }

        [AliasDb("ITGPRTBTRDET_PRU_id")]
        public long? PruebaId { get; set; }

        /// <summary>
        /// CodigoExternoPrueba is a long?, while CodigoExterno is a string, so an external test
        /// code must fit in a 64-bit integer to be stored here.
        /// </summary>
        [AliasDb("ITGPRTBTRDET_codExternoPrueba")]
        public long? CodigoExternoPrueba { get; set; }

        [AliasDb("ITGPRTBTRDET_ant_id")]
        public long? AntibiogramaId { get; set; }

        [AliasDb("ITGPRTBTRDET_atb_id")]
        public long? AntibioticoId { get; set; }

        [AliasDb("ITGPRTBTRDET_usuarioIntegracion_ID")]
        public long? UsuarioIntegracionId { get; set; }

        [AliasDb("ITGPRTBTRDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ITGPRTBTRDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ITGPRTBTRDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ITGPRTBTRDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ITGPRTBTRDET_Activo")]
        public Boolean? Activo { get; set; }

        /// <summary>
        /// IntegracionSistema has no AliasDb and no constructor parameter; it starts null and is
        /// independent of UsuarioIntegracionId.
        /// </summary>
        public IntegracionSistema IntegracionSistema { get; set; }

        public IntegracionPrestacionBateriaDetalle()
        {
        }

        /// <summary>
        /// The first parameter is named Id, the same as the property, so the body needs this.Id =
        /// Id; without this., the parameter would be assigned to itself and the property would stay
        /// null.
        /// </summary>
        public IntegracionPrestacionBateriaDetalle(
            long? Id,
            long? prestacionId,
            string codigoExterno,
            long? pruebaId,
            long? codigoExternoPrueba,
            long? antibiogramaId,
            long? antibioticoId,
            long? usuarioIntegracionId,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = Id;
            this.PrestacionId = prestacionId;
            this.CodigoExterno = codigoExterno;
            this.PruebaId = pruebaId;
            this.CodigoExternoPrueba = codigoExternoPrueba;
            this.AntibiogramaId = antibiogramaId;
            this.AntibioticoId = antibioticoId;
            this.UsuarioIntegracionId = usuarioIntegracionId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// Links a NotificacionEstadosId to a ParametroId. It is the only class in this file with no
    /// positional constructor, so its properties are set one by one after new.
    /// </summary>
    [AliasDb("NOTESTPAR_NotificacionEstadosParametros")]
    public class NotificacionEstadosParametros
    {
        [AliasDb("NOTESTPAR_Id")]
        public long? Id { get; set; }

        [AliasDb("NOTEST_Id")]
        public long? NotificacionEstadosId { get; set; }

        [AliasDb("NOTESTPAR_ParametroId")]
        public long? ParametroId { get; set; }

        [AliasDb("NOTESTPAR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("NOTESTPAR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("NOTESTPAR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("NOTESTPAR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("NOTESTPAR_Activo")]
        public Boolean? Activo { get; set; }

        public NotificacionEstadosParametros()
        {
        }
    }
}
