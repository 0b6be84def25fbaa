/*
 * Holds one interpretation rule for an EquipoPrueba, linked through EQUPRU_Id, which is also
 * EquipoPrueba.Id's alias: a result text, the interpretation text for it, an integer condition
 * code, a flag about a code in brackets, and audit fields.
 */
using System;

namespace proactive.DTO
{
    public class EquipoPruebaInterpretacion
    {
        [AliasDb("EQUPRUINT_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUPRU_Id")]
        public long? EquipoPruebaId { get; set; }
        [AliasDb("EQUPRUINT_Resultado")]
        public string Resultado { get; set; }
        [AliasDb("EQUPRUINT_Interpretacion")]
        public string Interpretacion { get; set; }
        /// <summary>
        /// Stored as a plain int; the meaning of each value is not defined in this class.
        /// </summary>
        [AliasDb("EQUPRUINT_Condicion")]
        public int? Condicion { get; set; }
        /// <summary>
        /// Nullable flag, so null, true and false are three distinct states for readers to handle.
        /// </summary>
        [AliasDb("EQUPRUINT_CodigoEntreCorchetes")]
        public bool? CodigoEntreCorchetes { get; set; }
        [AliasDb("EQUPRUINT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUPRUINT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUPRUINT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUPRUINT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUPRUINT_Activo")]
        public bool? Activo { get; set; }

        public EquipoPruebaInterpretacion()
        {
        }

        /// <summary>
        /// Fills every property except the two dates; activo is bool?, so Activo may be null.
        /// </summary>
        public EquipoPruebaInterpretacion(long? id, long? equipoPruebaId, string resultado, string interpretacion, int? condicion, bool? codigoEntreCorchetes, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EquipoPruebaId = equipoPruebaId;
            Resultado = resultado;
            Interpretacion = interpretacion;
            Condicion = condicion;
            CodigoEntreCorchetes = codigoEntreCorchetes;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
