/*
 * Holds one Prestacion catalogue entry: codes, name, prices, classification flags, area and
 * specialty ids, processing days, label, report and correlative settings, and audit values, each
 * tied to a PRT-prefixed AliasDb name. It also carries related collections (tests, users,
 * preparations, report formats, tasks and more), which start empty, along with Temp0 to Temp15
 * slots and an ErrorStatus string, none of which has an alias. CodigoYNombre is the only computed
 * member and joins Codigo and Nombre for display. The constructors fill a chosen subset of
 * properties; everything else keeps its default.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace proactive.DTO
{
    /// <summary>
    /// The SuppressMessage attribute only silences the IDE1006 naming rule for this class; it
    /// changes nothing at run time.
    /// </summary>
    [AliasDb("PRT_Prestacion")]
    [SuppressMessage("Style", "IDE1006:Estilos de nombres", Justification = "<pendiente>")]
    public class Prestacion
    {
        [AliasDb("PRT_Id")]
        public long? Id { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_Codigo")]//(CLO)
        [TextMaxLen(15)]
        public string Codigo { get; set; }
        /// <summary>
        /// CodigoFonasa is limited to 15 characters here; PrestacionPrecioFonasa uses the same
        /// PRT_CodigoFonasa alias with a 200-character limit, so both length values exist for one
        /// name.
        /// </summary>
        [TextMaxLen(15)]
        [AliasDb("PRT_CodigoFonasa")]//(CLO)
        public string CodigoFonasa { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_Nombre")]
        [TextMaxLen(60)]
        public string Nombre { get; set; }



        //---------------------------------------------------------
        //Valores no almacenados. solo es para visualización.
        public String CodigoYNombre
        {
            // Computed on every read and never stored; it has no setter and no AliasDb.
            get
            {
                // Returns an empty string, not a partial text, when either part is null; an empty
                // but non-null Codigo "" with Nombre "Glucosa" still gives " - Glucosa".
                if (Codigo == null || Nombre == null) { return string.Empty; }
                // For example, Codigo "0302" and Nombre "Glucosa" give "0302 - Glucosa".
                return Codigo + " - " + Nombre;
            }
        }
        //---------------------------------------------------------
        [AliasDb("PRT_Precio")]
        public double? Precio { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_PrecioParticular")]
        public double? PrecioParticular { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("PRT_PrtIdCultivo")]
        public long? PrestacionIdCultivo { get; set; }

        //---------------------------------------------------------
        [AliasDb("LABDER_Id")]
        public long? LaboratorioDerivableId { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_Derivable")]
        public bool? Derivable { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_Confidencial")]
        public bool? Confidencial { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsProcesable")]
        public bool? EsProcesable { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsMicrobiologia")]
        public bool? EsMicrobiologia { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsTBC")]
        public bool? EsTBC { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsCultivo")]
        public bool? EsCultivo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsInsumo")]
        public bool? EsInsumo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsCurva")]
        public bool? EsCurva { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsCodificada")]
        public bool? EsCodificada { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsValidarMasivo")]
        public bool? EsValidarMasivo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsComplementaria")]
        public bool? EsComplementaria { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_EsRestringida")]
        public bool? EsRestringida { get; set; }
        //---------------------------------------------------------
        [AliasDb("ARE_Id")]
        public long? AreaId { get; set; }
        //---------------------------------------------------------
        [AliasDb("ESP_Id")]
        public long? EspecialidadId { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_DiasProceso")]
        public double? DiasProceso { get; set; }//en días.
        //--------------------------------------------------
        [AliasDb("PRT_Abreviatura")]
        [TextMaxLen(10)]
        public string Abreviatura { get; set; }
        //--------------------------------------------------
        [AliasDb("PRT_Footer")]
        [TextMaxLen(500)]
        public string Footer { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_AgrupacionImpresion")]
        public long? AgrupacionImpresion { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_CopiasEtiqueta")]
        public long? CopiasEtiqueta { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_UsaPreparacion")]
        public bool? UsaPreparacion { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_UsaIndicacion")]//para los certificados
        public bool? UsaIndicacion { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_FormatoActivo")]
        public bool? FormatoActivo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_Correlativo")]
        public long? Correlativo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_CorrelativoActivo")]
        public bool? CorrelativoActivo { get; set; }
        //---------------------------------------------------------
        [AliasDb("PRT_CorrelativoDigitos")]
        public int? CorrelativoDigitos { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //--------------------------------------------------------------
        [AliasDb("PRT_VersionDetalle")]
        public long? VersionDetalle { get; set; }
        //--------------------------------------------------------------
        [AliasDb("PRT_Activo")]
        public bool? Activo { get; set; }

        //---------------------------------------------------------
        //Valores no almacenados. Resultado dimanámicos
        public string Descripcion_GrupoPesquisa { get; set; }

        /// <summary>
        /// Pruebas and the lists below start as empty lists, so a new Prestacion can be filled or
        /// iterated without null checks; none of them has an AliasDb or a constructor parameter.
        /// </summary>
        public List<Prueba> Pruebas { get; set; } = new List<Prueba>();

        public List<Usuario> Usuarios { get; set; } = new List<Usuario>();

        public List<PrestacionPruebaDet> PrestacionPruebasDetalle { get; set; } = new List<PrestacionPruebaDet>();
        public List<GrupoPesquisa> GrupoSPesquisa { get; set; } = new List<GrupoPesquisa>();
        public List<Preparacion> Preparaciones { get; set; } = new List<Preparacion>();

        /// <summary>
        /// Unlike the lists around it, this single related object has no initializer and starts
        /// null.
        /// </summary>
        public PrestacionPrecioFonasa PrestacionPrecioFonasa { get; set; }
        public List<PrestacionEtiquetaConfiguracion> PrestacionEtiquetasConfiguracion { get; set; } = new List<PrestacionEtiquetaConfiguracion>();
        public List<PrestacionReporteFormato> PrestacionReporteFormatos { get; set; } = new List<PrestacionReporteFormato>();
        public List<PrestacionAdicional> PrestacionAdicionales { get; set; } = new List<PrestacionAdicional>();

        public List<PrestacionTarea> PrestacionTareas { get; set; } = new List<PrestacionTarea>();
        public List<PrestacionInstructivo> PrestacionInstructivos { get; set; } = new List<PrestacionInstructivo>();

        /// <summary>
        /// Temp0 to Temp15 are sixteen untyped string slots with no AliasDb and no meaning defined
        /// in this class; they start null.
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
        /// <summary>
        /// Especialidad and Area start as new, empty objects rather than null; they are not filled
        /// from EspecialidadId or AreaId, so the objects and the ids can disagree.
        /// </summary>
        public Especialidad Especialidad { get; set; } = new Especialidad();
        public Area Area { get; set; } = new Area();
        /// <summary>
        /// Starts as an empty string, not null, so reading or concatenating it on a fresh instance
        /// gives "".
        /// </summary>
        public string ErrorStatus { get; set; } = "";
        //--------------------------------METODOS
        public Prestacion()
        {

        }
        /// <summary>
        /// Sets only Id and VersionDetalle; every other scalar stays null, while the lists,
        /// Especialidad, Area and ErrorStatus keep their initial values.
        /// </summary>
        public Prestacion(long? id, long? versionDetalle)
        {
            Id = id;
            VersionDetalle = versionDetalle;
        }


        /// <summary>
        /// Parameters follow neither the declaration order nor the assignment order: diasProceso
        /// comes after confidencial, abreviatura before prestacionIdCultivo, and usaIndicacion
        /// after correlativoDigitos. LaboratorioDerivableId, Footer, AgrupacionImpresion,
        /// CopiasEtiqueta, VersionDetalle and both dates have no parameter and stay null.
        /// </summary>
        public Prestacion(
            long? id,
    string codigo,
    string codigoFonasa,
    string nombre,
    double? precio,
    double? precioParticular,
    bool? derivable,
    bool? confidencial,
    double? diasProceso,
    bool? esProcesable,
    bool? esMicrobiologia,
    bool? esTBC,
    bool? esCultivo,
    bool? esInsumo,
    bool? esCurva,
    bool? esCodificada,
    bool? esValidarMasivo,
    bool? esComplementaria,
     bool? esRestringida,
    long? areaId,
    long? especialidadId,
    string abreviatura,
    long? prestacionIdCultivo,


    bool? usaPreparacion,
    bool? formatoActivo,
    long? correlativo,
    bool? correlativoActivo,
    int? correlativoDigitos,
    bool? usaIndicacion,


    long? creadoPor,
    long? modificadoPor,
    bool? activo
    )
        {
            Id = id;
            Codigo = codigo;
            CodigoFonasa = codigoFonasa;
            Nombre = nombre;
            // DiasProceso is a double, so fractional days such as 1.5 are stored as given; the
            // class does no rounding.
            DiasProceso = diasProceso;
            Precio = precio;
            PrecioParticular = precioParticular;

            Derivable = derivable;
            Confidencial = confidencial;
            EsProcesable = esProcesable;
            EsMicrobiologia = esMicrobiologia;
            EsTBC = esTBC;
            EsCultivo = esCultivo;
            EsInsumo = esInsumo;
            EsCurva = esCurva;
            EsCodificada = esCodificada;
            EsValidarMasivo = esValidarMasivo;
            EsComplementaria = esComplementaria;
            EsRestringida = esRestringida;
            AreaId = areaId;
            EspecialidadId = especialidadId;
            Abreviatura = abreviatura;
            PrestacionIdCultivo = prestacionIdCultivo;

            UsaPreparacion = usaPreparacion;
            FormatoActivo = formatoActivo;
            Correlativo = correlativo;
            CorrelativoActivo = correlativoActivo;
            CorrelativoDigitos = correlativoDigitos;
            UsaIndicacion = usaIndicacion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
