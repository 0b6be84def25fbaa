/*
 * Holds one expert rule, with its name, description, trigger, execution flags and time settings
 * mapped through AliasDb. It also carries its conditions and actions as unmapped lists. Both lists
 * start empty on every construction path, so callers can add to them without a null check. The
 * full constructor copies its fourteen arguments as given, with no checks between the time fields.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("RXP_ReglaExperto")]
    public class ReglaExperto
    {
        [AliasDb("RXP_Id")]
        public long? Id { get; set; }

        [AliasDb("RXP_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        [AliasDb("RXP_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }

        [AliasDb("RXP_Desencadenador")]
        public int? Desencadenador { get; set; }

        [AliasDb("RXP_RevisionPeriodica")]
        public bool? RevisionPeriodica { get; set; }

        [AliasDb("RXP_EjecucionAutomatica")]
        public bool? EjecucionAutomatica { get; set; }

        /// <summary>
        /// UnidadTiempo, TipoTiempo and Minutos are independent nullable ints. Nothing here checks
        /// that they agree with each other or with RevisionPeriodica.
        /// </summary>
        [AliasDb("RXP_UnidadTiempo")]
        public int? UnidadTiempo { get; set; }

        [AliasDb("RXP_TipoTiempo")]
        public int? TipoTiempo { get; set; }

        [AliasDb("RXP_Minutos")]
        public int? Minutos { get; set; }

        /// <summary>
        /// This is only set from outside. Nothing in the class updates it when EjecutarRegla or the
        /// schedule changes.
        /// </summary>
        [AliasDb("RXP_FechaUltimaEjecucion")]
        public DateTime? FechaUltimaEjecucion { get; set; }

        [AliasDb("RXP_EjecutarRegla")]
        public bool? EjecutarRegla { get; set; }

        [AliasDb("RXP_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("RXP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("RXP_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("RXP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("RXP_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// The initializers run before either constructor body. A new rule therefore has zero
        /// conditions and zero actions, not null lists. Assigning null later is still possible
        /// through the public setters.
        /// </summary>
        public List<ReglaExpertoCondicion> ReglasExpertoCondicion { get; set; } = new List<ReglaExpertoCondicion>();
        public List<ReglaExpertoAccion> ReglasExpertoAccion { get; set; } = new List<ReglaExpertoAccion>();

        public ReglaExperto() { }

        /// <summary>
        /// ejecucionAutomatica comes before revisionperiodica here, the reverse of their
        /// declaration order. Both are bool?, so a caller following the property order would
        /// silently swap them. FechaCreacion and FechaModificacion are not parameters and stay
        /// null.
        /// </summary>
        public ReglaExperto(
            long? id, 
            string nombre,
            string descripcion,
            int? desencadenador,
            bool? ejecucionAutomatica,
            bool? revisionperiodica,
            int? unidadTiempo,
            int? tipoTiempo,
            int? minutos,
            DateTime? fechaUltimaEjecucion, 
            bool? ejecutarRegla, 
            long? creadoPor,
            long? modificadoPor,
            bool? activo
            
        )
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Desencadenador = desencadenador;
            this.EjecucionAutomatica = ejecucionAutomatica;
            this.RevisionPeriodica = revisionperiodica;
            this.UnidadTiempo = unidadTiempo;
            this.TipoTiempo = tipoTiempo;
            this.Minutos = minutos;
            this.FechaUltimaEjecucion = fechaUltimaEjecucion;
            // The arguments are copied with no validation. A null fechaUltimaEjecucion or
            // ejecutarRegla stays null.
            this.EjecutarRegla = ejecutarRegla;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
