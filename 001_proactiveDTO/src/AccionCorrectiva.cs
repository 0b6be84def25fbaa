/*
 * Holds one corrective-action record as nullable properties, each tagged with an AliasDb name
 * under the ACC_ prefix, while the class carries ACC_Accion. Callers either use the empty
 * constructor and set properties one by one, or pass the main values to the full constructor.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ACC_Accion")]
    public class AccionCorrectiva
    {
        [AliasDb("ACC_Id")]
        public long? Id { get; set; }
        [AliasDb("ACC_Tipo")]
        public long? Tipo { get; set; }
        [AliasDb("ACC_Descripcion"), TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("ACC_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("ACC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ACC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ACC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ACC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ACC_Activo")]
        public bool? Activo { get; set; }

        public AccionCorrectiva()
        {
        }

        /// <summary>
        /// Fills every tagged property except FechaCreacion and FechaModificacion, which stay null.
        /// Every parameter is nullable, so any argument may be null.
        /// </summary>
        public AccionCorrectiva(long? id, long? tipo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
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
