/*
 * Holds one preliminary report linked to an order and a prestacion, with a time type, a time
 * value, a state and audit fields tagged with AliasDb names, plus its detail rows. The detail list
 * starts empty, and neither constructor sets the two date fields, so they stay null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("IPR_InformePreliminar")]
    public class InformePreliminar
    {
        [AliasDb("IPR_Id")] public Int64? Id { get; set; }
        [AliasDb("ORD_Id")] public Int64? OrdenId { get; set; }
        [AliasDb("PRT_Id")] public Int64? PrestacionId { get; set; }
        [AliasDb("IPR_TipoTiempo")] public int? TipoTiempo { get; set; }
        [AliasDb("IPR_Tiempo")] public int? Tiempo { get; set; }
        [AliasDb("IPR_Estado")] public Int64? Estado { get; set; }

        //auditoria
        [AliasDb("IPR_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("IPR_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("IPR_ModificadoPor")] public Int64? ModificadoPor { get; set; }
        [AliasDb("IPR_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("IPR_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list so detail rows can be appended right after construction. The
        /// constructors do not fill it.
        /// </summary>
        public List<InformePreliminarDet> DetallesInforme { get; set; } = new List<InformePreliminarDet>();

        public InformePreliminar() { }

        /// <summary>
        /// Int32? is the same type as int?, so these arguments pass through to the properties
        /// unchanged.
        /// </summary>
        public InformePreliminar(Int64? id, Int64? ordenId, Int64? prestacionId, Int32? tipoTiempo, Int32? tiempo, Int64? estado, Int64? creadoPor, Int64? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.OrdenId = ordenId;
            this.PrestacionId = prestacionId;
            this.TipoTiempo = tipoTiempo;
            this.Tiempo = tiempo;
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
