/*
 * Holds one price entry linking a Financiador to a Prestacion and a Plan by their ids, with a
 * price, a price type, a version and a Vigente flag next to the audit fields. The class carries no
 * AliasDb tag of its own. OldFinId and the Plan and Prestacion objects have no AliasDb tag either
 * and are set only through their setters.
 */
using System;

namespace proactive.DTO
{
    public class FinanciadorDetalle
    {
        [AliasDb("FINDET_Id")]
        public long? Id { get; set; }
        
        [AliasDb("FIN_Id")]
        public long? FinanciadorId { get; set; }
        
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        
        [AliasDb("PLN_Id")]
        public long? PlanId { get; set; }
        
        [AliasDb("FINDET_Precio")]
        public long? Precio { get; set; }
        
        [AliasDb("FINDET_TipoPrecio")]
        public int? TipoPrecio { get; set; }

        [AliasDb("FINDET_Version")]
        public long? Version { get; set; }

        [AliasDb("FINDET_Vigente")]
        public bool? Vigente { get; set; }

        [AliasDb("FINDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("FINDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("FINDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("FINDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("FINDET_Activo")]
        public bool? Activo { get; set; }
        
        public long? OldFinId { get; set; }
        
        /// <summary>
        /// Plan and Prestacion are object references kept beside PlanId and PrestacionId, and
        /// nothing in this class keeps the ids and the objects in step.
        /// </summary>
        public Plan Plan { get; set; }
        
        public Prestacion Prestacion { get; set; }

        public FinanciadorDetalle() { }
        
        /// <summary>
        /// Does not set Version, Vigente, the two dates, OldFinId, Plan or Prestacion, so they stay
        /// null until assigned.
        /// </summary>
        public FinanciadorDetalle(long? id, long? financiadorId, long? prestacionId, long? planId, long? precio, int? tipoPrecio, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            FinanciadorId = financiadorId;
            PrestacionId = prestacionId;
            PlanId = planId;
            Precio = precio;
            TipoPrecio = tipoPrecio;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
