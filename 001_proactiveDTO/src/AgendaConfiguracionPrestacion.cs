/*
 * Links a schedule configuration to a Prestacion under a rule value Regla, keeping both sides as
 * ids. The Prestacion object property has no AliasDb and neither constructor sets it, so it stays
 * null until a caller attaches the loaded Prestacion.
 */
using System;

namespace proactive.DTO
{
    public class AgendaConfiguracionPrestacion
    {
        [AliasDb("ACP_Id")]
        public long? Id { get; set; }
        [AliasDb("AGC_Id")]
        public long? AgendaConfiguracionId { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("ACP_Regla")]
        public long? Regla { get; set; }
        [AliasDb("ACP_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ACP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ACP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ACP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ACP_Activo")]
        public bool? Activo { get; set; }
        
        public Prestacion Prestacion { get; set; }


        public AgendaConfiguracionPrestacion()
        {
        }

        /// <summary>
        /// Copies the ids, Regla and audit users, and both date fields stay null. Prestacion is
        /// left null even when prestacionId is given.
        /// </summary>
        public AgendaConfiguracionPrestacion(long? id, long? agendaConfiguracionId, long? prestacionId, long? regla, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            AgendaConfiguracionId = agendaConfiguracionId;
            PrestacionId = prestacionId;
            Regla = regla;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
