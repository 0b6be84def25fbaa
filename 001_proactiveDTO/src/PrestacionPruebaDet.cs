/*
 * Holds one detail row linking a prestación to a prueba through the ids PrestacionId and PruebaId.
 * It also holds how the row is shown (text, bold, underline and italic flags, font height, colour,
 * margin, decimals and thousands format) and its formula, alias, grouping and behaviour flags.
 * Besides the stored values it carries working values that are not stored: an older Prestacion,
 * lists of containers, samples, extraction sites and antibiograms, and an error text. Four
 * constructors serve different uses: empty, id plus prueba, prestación plus prueba plus version,
 * and a full one for most stored fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Diagnostics.CodeAnalysis;

namespace proactive.DTO
{
    /// <summary>
    /// SuppressMessage turns off the IDE1006 naming-style analyzer message for this class only. It
    /// has no effect at runtime.
    /// </summary>
    [AliasDb("PREPRUDET_PrestacionPruebaDet")]
    [SuppressMessage("Style", "IDE1006:Estilos de nombres", Justification = "<pendiente>")]
    public class PrestacionPruebaDet
    {
        [AliasDb("PREPRUDET_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Texto")]
        public string Texto { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_RestriccionValidacion")]
        public bool? RestriccionValidacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Informable")]
        public bool? Informable { get; set; }
        [AliasDb("PREPRUDET_Requerida")]
        public bool? Requerida { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Orden")]
        public int? Orden { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Negrita")]
        public bool? Negrita { get; set; }

        [AliasDb("PREPRUDET_Subrayado")]
        public bool? Subrayado { get; set; }

        [AliasDb("PREPRUDET_Cursiva")]
        public bool? Cursiva { get; set; }

        [AliasDb("PREPRUDET_InformacionRequerida")]
        public bool? InformacionRequerida { get; set; }

        [AliasDb("PREPRUDET_EsEstudioEspecifico")]
        public bool? EsEstudioEspecifico { get; set; }

        /// <summary>
        /// AlturaFuente and MargenIzquierdo are Double?, the same type as double?, and the full
        /// constructor copies them unchanged.
        /// </summary>
        [AliasDb("PREPRUDET_AlturaFuente")]
        public Double? AlturaFuente { get; set; }

        [AliasDb("PREPRUDET_ColorRGB")]
        public string ColorRGB { get; set; }

        [AliasDb("PREPRUDET_MargenIzquierdo")]
        public Double? MargenIzquierdo { get; set; }
        /// <summary>
        /// Decimales is an int?, although the full constructor takes it as a double?; the
        /// conversion there decides the stored value.
        /// </summary>
        [AliasDb("PREPRUDETMST_Decimales")]
        public int? Decimales { get; set; }
        /// <summary>
        /// Alias and Formula carry TextMaxLen limits of 150 and 650. Nothing in this class checks
        /// these limits on assignment.
        /// </summary>
        [AliasDb("PREPRUDET_Alias")]
        [TextMaxLen(150)]
        public string Alias { get; set; }
        [AliasDb("PREPRUDET_Formula")]
        [TextMaxLen(650)]
        public string Formula { get; set; }
        //-----------------------------------------------------------------

        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Agrupador")]
        [TextMaxLen(30)]
        public string Agrupador { get; set; }

        /// <summary>
        /// VersionDetalle is set only by the three-id constructor; the full constructor leaves it
        /// null.
        /// </summary>
        [AliasDb("PRT_VersionDetalle")]
        public long? VersionDetalle { get; set; }

        [AliasDb("PREPRUDET_EsProcesableAnalizador")]
        public bool? EsProcesableAnalizador { get; set; }

        [AliasDb("PREPRUDET_VerHistoricosReporte")]
        public bool? VerHistoricosReporte { get; set; }

        [AliasDb("PREPRUDET_EsValidarMasivo")]
        public bool? EsValidarMasivo { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_UsaFormatoMiles")]
        public bool? UsaFormatoMiles { get; set; }

        [AliasDb("PREPRUDET_EsComplementaria")]
        public bool? EsComplementaria { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PREPRUDET_Activo")]
        public bool? Activo { get; set; }

        //--------------------------------------------------------
        //Valores no almacenados--------------------------------------------------------

        public Prestacion PrestacionVersionOld { get; set; }

        /// <summary>
        /// The four lists start empty and no constructor replaces them, so callers can add to them
        /// at once. They only become null if a caller later assigns null.
        /// </summary>
        public List<Contenedor> Contenedores { get; set; } = new List<Contenedor>();

        public List<Muestra> Muestras { get; set; } = new List<Muestra>();

        public List<LugarExtraccion> LugaresExtraccion { get; set; } = new List<LugarExtraccion>();

        public List<Antibiograma> ListadoAntibiogramas { get; set; } = new List<Antibiograma>();

        /// <summary>
        /// ErrorStatus starts as a non-null string, so string methods can be called on it without a
        /// null check.
        /// </summary>
        public string ErrorStatus { get; set; } = "";
        //--------------------------------------------------------------
        //METODOS
        public PrestacionPruebaDet()
        {

        }
        /// <summary>
        /// Sets only Id and PruebaId; PrestacionId and every other stored value remain null.
        /// </summary>
        public PrestacionPruebaDet(long? id, long? pruebaId)
        {
            this.Id = id;
            this.PruebaId = pruebaId;
        }
        /// <summary>
        /// The third parameter is stored in VersionDetalle.
        /// </summary>
        public PrestacionPruebaDet(
        long? prestacion,
        long? pruebaId,
        long? prestacionVersion

)
        {
            // Leaves Id null; only the two link ids and the version are set.
            this.PrestacionId = prestacion;
            this.PruebaId = pruebaId;
            this.VersionDetalle = prestacionVersion;


        }

        //-----------------------------------------------------------------
        public PrestacionPruebaDet(
            long? id,
            long? prestacionId,
            long? pruebaId,
            string texto,
            bool? restriccionValidacion,
            bool? informable,
            string alias,
            string formula,
            bool? requerida,
            bool? negrita,
            bool? subrayado,
            bool? cursiva,
            bool? informacionRequerida,
            bool? esEstudioEspecifico,
            double? alturaFuente,
            string colorRGB,
            double? margenIzquierdo,
            double? decimales,
             bool? esProcesableAnalizador,

            bool? esValidarMasivo,

            bool? usaFormatoMiles,

            bool? esComplementaria,

            long? creadoPor,
            long? modificadoPor,
            bool? activo
            )
        {
            // Copies each argument into the matching property. Agrupador, VerHistoricosReporte,
            // VersionDetalle and both dates have no parameter here and stay null.
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.PruebaId = pruebaId;
            this.Texto = texto;
            this.RestriccionValidacion = restriccionValidacion;
            this.Informable = informable;
            this.Requerida = requerida;
            this.EsEstudioEspecifico = esEstudioEspecifico;
            this.Negrita = negrita;
            this.Subrayado = subrayado;
            this.InformacionRequerida = informacionRequerida;
            this.Alias = alias;
            this.Formula = formula;
            this.Cursiva = cursiva;
            this.AlturaFuente = alturaFuente;
            this.ColorRGB = colorRGB;
            this.MargenIzquierdo = margenIzquierdo;
            // The explicit cast from double? to int? truncates toward zero, so 2.9 becomes 2 and
            // -1.5 becomes -1, and a null argument gives null. A value outside the int range,
            // outside a checked context, gives an unspecified result.
            this.Decimales = decimales == null ? null : (int?)decimales;
            this.EsProcesableAnalizador = esProcesableAnalizador;
            this.EsValidarMasivo = esValidarMasivo;
            this.UsaFormatoMiles = usaFormatoMiles;
            this.EsComplementaria = esComplementaria;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
