/*
 * Holds one patient-condition record as nullable properties. AliasDb gives the class the tag
 * CNDPCT_CondicionPaciente and each property a CNDPCT_-prefixed name. Tipo is a plain int code,
 * and Descripcion is capped by TextMaxLen at 200 characters. Code fills it property by property
 * after the empty constructor, or all at once through the full constructor.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNDPCT_CondicionPaciente")]
    public class CondicionPaciente
    {
        [AliasDb("CNDPCT_Id")]
        public long? Id { get; set; }
        [AliasDb("CNDPCT_Tipo")]
        public int? Tipo { get; set; }
        [AliasDb("CNDPCT_Descripcion"), TextMaxLen(200)]
        public string Descripcion { get; set; }
        [AliasDb("CNDPCT_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNDPCT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNDPCT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNDPCT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNDPCT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNDPCT_Activo")]
        public bool? Activo { get; set; }

        public CondicionPaciente() { }

        /// <summary>
        /// Sets seven of the nine properties. FechaCreacion and FechaModificacion are not
        /// parameters, so they stay null until assigned separately.
        /// </summary>
        public CondicionPaciente(long? id, int? tipo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			Tipo = tipo;
			Descripcion = descripcion;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
