/*
 * Records one ReglaExperto instance tied to an orden through the rule id, the orden id, a Tipo
 * code and the audit fields. It also holds a Detalle list of ReglaExpertoInstanciaDet rows that
 * point back through the shared RXPI_Id tag.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	[AliasDb("RXPI_ReglaExpertoInstancia")]
    public class ReglaExpertoInstancia
    {
        [AliasDb("RXPI_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("ORD_Id")]
        public Nullable<long> OrdenId { get; set; }
        [AliasDb("RXP_Id")]
        public Nullable<long> ReglaExpertoId { get; set; }
        /// <summary>
        /// Tipo is a nullable int with no limits, and the set of valid codes is not defined here.
        /// </summary>
        [AliasDb("RXPI_Tipo")]
        public Nullable<int> Tipo { get; set; }
        [AliasDb("RXPI_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("RXPI_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("RXPI_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("RXPI_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("RXPI_Activo")]
        public Nullable<bool> Activo { get; set; }
        /// <summary>
        /// Starts empty rather than null. Adding a detail does not set that detail's
        /// ReglaExpertoInstanciaId.
        /// </summary>
        public List<ReglaExpertoInstanciaDet> Detalle { get; set; } = new List<ReglaExpertoInstanciaDet>();

        public ReglaExpertoInstancia() { }

        public ReglaExpertoInstancia(Nullable<long> id, Nullable<long> ordenId, Nullable<long> reglaExpertoId, Nullable<int> tipo, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            Tipo = tipo;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
