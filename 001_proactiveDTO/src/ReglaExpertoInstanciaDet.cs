/*
 * Describes one detail row of a ReglaExpertoInstancia. The row pairs an action id with an executed
 * flag and a condition id with an evaluated flag, plus an observation. Unlike
 * ReglaExpertoInstancia, this class carries no class-level AliasDb. The two flags use the RXPA_
 * and RXPC_ prefixes instead of RXPID_.
 */
using System;

namespace proactive.DTO
{
    public class ReglaExpertoInstanciaDet
    {
        [AliasDb("RXPID_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("RXPI_Id")]
        public Nullable<long> ReglaExpertoInstanciaId { get; set; }
        [AliasDb("RXPA_Id")]
        public Nullable<long> ReglaExpertoAccionId { get; set; }
        /// <summary>
        /// The flags are nullable bools, so null, false and true are three distinct states. Nothing
        /// here requires a row to fill the action part, the condition part, or both.
        /// </summary>
        [AliasDb("RXPA_Ejecutada")]
        public Nullable<bool> ReglaExpertoAccionEjecutada { get; set; }
        [AliasDb("RXPC_Id")]
        public Nullable<long> ReglaExpertoCondicionId { get; set; }
        [AliasDb("RXPC_Evaluada")]
        public Nullable<bool> ReglaExpertoCondicionEvaluada { get; set; }
        /// <summary>
        /// Observacion has no TextMaxLen, unlike the text fields in the other tagged classes, so no
        /// length limit is declared for it.
        /// </summary>
        [AliasDb("RXPID_Observacion")]
        public string Observacion { get; set; }
        [AliasDb("RXPID_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("RXPID_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("RXPID_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("RXPID_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("RXPID_Activo")]
        public Nullable<bool> Activo { get; set; }

        public ReglaExpertoInstanciaDet() { }

        public ReglaExpertoInstanciaDet(Nullable<long> id, Nullable<long> reglaExpertoInstanciaId, Nullable<long> reglaExpertoAccionId, Nullable<bool> reglaExpertoAccionEjecutada, Nullable<long> reglaExpertoCondicionId, Nullable<bool> reglaExpertoCondicionEvaluada, string observacion, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            ReglaExpertoInstanciaId = reglaExpertoInstanciaId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            ReglaExpertoAccionEjecutada = reglaExpertoAccionEjecutada;
            ReglaExpertoCondicionId = reglaExpertoCondicionId;
            ReglaExpertoCondicionEvaluada = reglaExpertoCondicionEvaluada;
            Observacion = observacion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
