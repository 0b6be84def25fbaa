/*
 * Models an order-origin catalogue entry under the ORDOGN_OrdenOrigen alias, linked to a category
 * through PRCCTG_Id. Besides code, description and audit fields, it exposes two computed,
 * read-only strings with no alias.
 */
using System;

namespace proactive.DTO {
    [AliasDb("ORDOGN_OrdenOrigen")]
    public class OrdenOrigen {

        [AliasDb("ORDOGN_Id")]
        public long? Id { get; set; }

        [AliasDb("PRCCTG_Id")]
        public long? ProcedenciaCategoriaId { get; set; }

        [AliasDb("ORDOGN_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }

        [AliasDb("ORDOGN_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }

        [AliasDb("ORDOGN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("ORDOGN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ORDOGN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ORDOGN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ORDOGN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ORDOGN_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Builds "Codigo - Descripcion" only when both are non-null; for example, "01" and
        /// "Urgencia" give "01 - Urgencia". If either is null the result is null. Empty strings
        /// still pass, so "" and "X" give " - X".
        /// </summary>
        public string NombreCompleto {
            get { return Codigo != null && Descripcion != null ? Codigo + " - " + Descripcion : null; }
        }

        /// <summary>
        /// A null or empty Descripcion yields string.Empty, never null. Otherwise the value is
        /// HelperFnc.RemoveAccentAndDots applied to Descripcion, computed again on every read.
        /// </summary>
        public string CampoFiltro {
            get { return string.IsNullOrEmpty(this.Descripcion) ? string.Empty : HelperFnc.RemoveAccentAndDots(this.Descripcion); }
        }


        public OrdenOrigen() {
        }

        /// <summary>
        /// Leaves FechaCreacion and FechaModificacion null.
        /// </summary>
        public OrdenOrigen(long? id, long? prcCtgId, string codigo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            ProcedenciaCategoriaId = prcCtgId;
            Codigo = codigo;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

    }
}
