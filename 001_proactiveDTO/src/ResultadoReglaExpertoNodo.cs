/*
 * Records one execution of an expert-rule node against a ResultadoAntibiograma id: whether it ran,
 * when, and by whom, plus audit fields. It links to the node by ReglaExpertoNodoId. It also holds
 * untagged ReglaExpertoNodo and ReglaExperto references, which this class never fills from the
 * ids. No ReglaExperto id is stored here, so that reference can only be set from outside.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    /// <summary>
    /// DTO de nodo ejecutado de de una regla experta
    /// </summary>
    [AliasDb("RESRXN_ResultadoReglaExpertoNodo")]
    public class ResultadoReglaExpertoNodo
    {
        #region [ Campos ResultadoReglaExperto ]

        [AliasDb("RESRXN_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("RXN_Id")]
        public Nullable<Int64> ReglaExpertoNodoId { get; set; }

        /// <summary>
        /// Tagged with the RESANT_ alias of the result it runs against; no object form of this link
        /// exists in the class.
        /// </summary>
        [AliasDb("RESANT_Id")]
        public Nullable<Int64> ResultadoAntibiogramaId { get; set; }

        [AliasDb("RESRXN_EjecutadaPor")]
        public Nullable<Int64> EjecutadaPor { get; set; }

        [AliasDb("RESRXN_FechaEjecucion")]
        public Nullable<DateTime> FechaEjecucion { get; set; }

        /// <summary>
        /// Nullable bool gives three states: true, false, and null when no outcome was recorded.
        /// </summary>
        [AliasDb("RESRXN_Ejecutada")]
        public Nullable<bool> Ejecutada { get; set; }

        [AliasDb("RESRXN_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("RESRXN_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("RESRXN_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("RESRXN_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("RESRXN_Activo")]
        public Nullable<bool> Activo { get; set; }

        #endregion

        public ReglaExpertoNodo ReglaExpertoNodo { get; set; }

        public ReglaExperto ReglaExperto { get; set; }

        public ResultadoReglaExpertoNodo()
        {

        }

        /// <summary>
        /// The parameter order differs from the property order: ejecutada comes before
        /// fechaEjecucion and ejecutadaPor, so positional callers must follow the signature.
        /// FechaEjecucion is the only date taken; creation and modification dates stay null.
        /// </summary>
        public ResultadoReglaExpertoNodo(Nullable<Int64> id, Nullable<Int64> reglaExpertoNodoId, Nullable<Int64> resultadoAntibiogramaId, Nullable<bool> ejecutada,
            Nullable<DateTime> fechaEjecucion, Nullable<Int64> ejecutadaPor,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.ReglaExpertoNodoId = reglaExpertoNodoId;
            this.ResultadoAntibiogramaId = resultadoAntibiogramaId;
            this.Ejecutada = ejecutada;
            this.FechaEjecucion = fechaEjecucion;
            this.EjecutadaPor = ejecutadaPor;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
