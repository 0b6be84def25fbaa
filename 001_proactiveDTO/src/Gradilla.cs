/*
 * Carries one Gradilla record as a flat DTO. Each nullable property is tagged with a GRD_ alias,
 * and the class has no navigation members and no logic.
 */
using System;

namespace proactive.DTO {
    public class Gradilla {
        [AliasDb("GRD_Id")]
        public long? Id { get; set; }

        [AliasDb("GRD_Tipo")]
        public long? Tipo { get; set; }

        [AliasDb("GRD_Codigo")]
        public string Codigo { get; set; }

        [AliasDb("GRD_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("GRD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("GRD_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("GRD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("GRD_Activo")]
        public bool? Activo { get; set; }
        public Gradilla() {
        }
        /// <summary>
        /// Fills every property except the creation and modification dates, which remain null. A
        /// default-constructed instance, by contrast, has every property null.
        /// </summary>
        public Gradilla(long? id, long? tipo,
            string codigo, long? creadoPor, long? modificadoPor, bool? activo) {
            this.Id = id;
            this.Tipo = tipo;
            this.Codigo = codigo;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
