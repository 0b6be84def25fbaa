/*
 * Holds one row of sensitivity thresholds for a breakpoint (linked through PuntoCorteId) and a
 * method type, mapped to columns through AliasDb. Unlike PuntoCorte, its Sensible,
 * SensibleDosisDependiente, Intermedio and Resistente are plain auto-properties. Any string,
 * including null or empty, is stored as given. The constructor copies its arguments directly and
 * leaves both date fields null.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PCS_PuntoCorteSensibilidad")]
    public class PuntoCorteSensibilidad
    {
        [AliasDb("PCS_Id")]
        public long? Id { get; set; }

        [AliasDb("PTC_ID")]
        public long? PuntoCorteId { get; set; }

        /// <summary>
        /// This is a long? here, while PuntoCorte.Metodo is an int?; converting between them needs
        /// an explicit cast in one direction.
        /// </summary>
        [AliasDb("PCS_TipoMetodo")]
        public long? TipoMetodo { get; set; }

        [AliasDb("PCS_Sensible")]
        public string Sensible { get; set; }

        [AliasDb("PCS_SensibleDosisDep")]
        public string SensibleDosisDependiente { get; set; }

        [AliasDb("PCS_Intermedio")]
        public string Intermedio { get; set; }

        [AliasDb("PCS_Resistente")]
        public string Resistente { get; set; }

        [AliasDb("PCS_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PCS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PCS_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PCS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PCS_Activo")]
        public bool? Activo { get; set; }

        public PuntoCorteSensibilidad() { }

        /// <summary>
        /// The four threshold strings follow in the order sensible, sensibleDosisDependiente,
        /// intermedio, resistente. All four are strings, so a misordered call compiles and stores
        /// the thresholds under the wrong categories.
        /// </summary>
        public PuntoCorteSensibilidad(
                                    long? id, 
                                    long? puntoCorteId, 
                                    long? tipoMetodo, 
                                    string sensible, 
                                    string sensibleDosisDependiente,
                                    string intermedio,
                                    string resistente,
                                    long? creadoPor, 
                                    long? modificadoPor,
                                    bool? activo)
        {
            this.Id = id;
            this.PuntoCorteId = puntoCorteId;
            this.TipoMetodo = tipoMetodo;
            this.Sensible = sensible;
            this.SensibleDosisDependiente = sensibleDosisDependiente;
            this.Intermedio = intermedio;
            this.Resistente = resistente;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
