/*
 * Describes one link between an algorithm and a rule. The ALG_Id and RGL_Id aliases hold the two
 * keys, the ALGRGL_ fields describe the link itself, and Regla can hold the linked ReglaWestgard
 * object. An Algoritmo gathers these entries in its Reglas list.
 */
using System;

namespace proactive.DTO {
    public class AlgoritmoRegla {
        [AliasDb("ALGRGL_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Uses the same ALG_Id alias as Algoritmo.Id, which ties this row to its algorithm.
        /// </summary>
        [AliasDb("ALG_Id")]
        public long? AlgoritmoId { get; set; }

        [AliasDb("RGL_Id")]
        public long? ReglaId { get; set; }

        [AliasDb("ALGRGL_Tipo")]
        public long? Tipo { get; set; }

        [AliasDb("ALGRGL_EsMultiNivel")]
        public bool? EsMultiNivel { get; set; }

        [AliasDb("ALGRGL_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ALGRGL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ALGRGL_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ALGRGL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ALGRGL_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// This property is untagged and no constructor sets it, so it stays null until assigned;
        /// nothing keeps it matching ReglaId.
        /// </summary>
        public ReglaWestgard Regla { get; set; }

        public AlgoritmoRegla() {
        }
        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters, so both stay null.
        /// </summary>
        public AlgoritmoRegla(long? id, long? algoritmoId, long? reglaId, long? tipo, bool? esMultiNivel,
            long? creadoPor, long? modificadoPor, bool? activo) {
            this.Id = id;
            this.AlgoritmoId = algoritmoId;
            this.ReglaId = reglaId;
            this.Tipo = tipo;
            this.EsMultiNivel = esMultiNivel;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
