/*
 * Carries one quality-control result as received through an interface: dates, LIS and analyzer
 * codes, sample type, material, lot, level, statistics, result, unit, client and test. No property
 * carries an AliasDb name.
 */
using System;

namespace proactive.DTO
{
    public class ResultadoControlCalidadInterfaz
    {
        /// <summary>
        /// The two DateTime properties are not nullable and read DateTime.MinValue until set.
        /// FechaVencimiento, Media, DesviacionEstandar and Resultado are strings and need parsing
        /// before any date or number use.
        /// </summary>
        public DateTime FechaRecepcion { get; set; }
        public DateTime FechaProceso { get; set; }
        public string FechaVencimiento { get; set; }
        public string CodigoLis { get; set; }
        public string CodigoAnalizador { get; set; }
        public string TipoMuestra { get; set; }
        public string PosicionConfiguracion { get; set; }
        public string Material { get; set; }
        public string Lote { get; set; }
        public string Media { get; set; }
        public string DesviacionEstandar { get; set; }
        public string Resultado { get; set; }
        public string UnidadMedida { get; set; }
        public string Cliente { get; set; }
        public string Test { get; set; }

        public string Nivel { get; set; }
        public string IdResultado { get; set; }
        public string IdEvtelin { get; set; }
        public string NombreCliente { get; set; }
    }
}
