/*
 * Holds one financing entity's record as nullable properties tagged with AliasDb names and, for
 * strings, TextMaxLen limits, plus two derived display strings and two child lists.
 * CodigoYDescripcion builds a "code - description" label from the current Codigo and Descripcion
 * on every read, and CampoFiltro passes that label through HelperFnc.RemoveAccentAndDots, so
 * neither caches a value. The parameterless constructor leaves every scalar null, and the other
 * constructor fills a subset of them.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("FIN_Financiador")]
    public class Financiador
    {
        [AliasDb("FIN_Id")] public long? Id { get; set; }
        [AliasDb("FIN_Grupo")] public long? Grupo { get; set; }
        [AliasDb("FIN_TipoFinanciador")] public int? TipoFinanciador { get; set; }
        [AliasDb("FIN_Codigo"), TextMaxLen(10)] public string Codigo { get; set; }
        [AliasDb("FIN_CodigoImed")] public int? CodigoImed { get; set; }
        [AliasDb("FIN_Descripcion"), TextMaxLen(50)] public string Descripcion { get; set; }
        [AliasDb("FIN_Rut"), TextMaxLen(15)] public string Rut { get; set; }
        [AliasDb("FIN_NombreContacto"), TextMaxLen(75)] public string NombreContacto { get; set; }
        [AliasDb("FIN_Email"), TextMaxLen(100)] public string Email { get; set; }
        [AliasDb("FIN_Version")] public long? Version { get; set; }
        [AliasDb("FIN_Vigente")] public bool? Vigente { get; set; }
        [AliasDb("FIN_ExentoPago")] public bool? ExentoPago { get; set; }
        [AliasDb("FIN_PagaConCredito")] public bool? PagaConCredito { get; set; }
        [AliasDb("FIN_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("FIN_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("FIN_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("FIN_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("FIN_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("FIN_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// Returns null unless both Codigo and Descripcion are set. Otherwise a code shorter than
        /// two characters gets leading zeros, so Codigo "7" with Descripcion "Abc" gives "07 -
        /// Abc", while "123" stays "123". An empty Codigo passes the null check and becomes "00".
        /// </summary>
        public string CodigoYDescripcion
        {
            get
            {
                if (Codigo == null || Descripcion == null)
                    return null;
                return $"{Codigo?.PadLeft(2, '0')} - {Descripcion}";
            }
        }

        /// <summary>
        /// Returns an empty string whenever the label is null, which happens when Codigo or
        /// Descripcion is null. The label is built twice here, once for the check and once for the
        /// call.
        /// </summary>
        public string CampoFiltro  // Campo que se usará como filtro sin omitir acentos o puntos (para hacer búsquedas más fácilmente)
        {
            get
            {
                if (string.IsNullOrEmpty(CodigoYDescripcion)) return string.Empty;
                else return HelperFnc.RemoveAccentAndDots(CodigoYDescripcion);
            }
        }  // Fin de campo filtro

        /// <summary>
        /// Both child lists start empty rather than null, so callers can add to them or enumerate
        /// them on a fresh instance without a null check.
        /// </summary>
        public List<FinanciadorDetalle> FinanciadorDetalles { get; set; } = new List<FinanciadorDetalle>();

        public List<PerfilamientoProcedenciaFinanciador> PerfilamientoProcedenciaFinanciadores { get; set; } = new List<PerfilamientoProcedenciaFinanciador>();

        /// <summary>
        /// Consturctor de Financiador
        /// </summary>
        public Financiador() { }

        /// <summary>
        /// Grupo, Version, Vigente and both date fields are not parameters here and stay null after
        /// this constructor runs.
        /// </summary>
        public Financiador(long? id, int? tipoFinanciador, string codigo, int? codigoImed, string descripcion, string rut, string nombreContacto, string email, bool? exentoPago, bool? pagaConCredito, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.TipoFinanciador = tipoFinanciador;
            this.Codigo = codigo;
            this.CodigoImed = codigoImed;
            this.Descripcion = descripcion;
            this.Rut = rut;
            this.NombreContacto = nombreContacto;
            this.Email = email;
            this.ExentoPago = exentoPago;
            this.PagaConCredito = pagaConCredito;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
