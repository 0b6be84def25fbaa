/*
 * Describes a Matriz catalogue entry: an id, a description capped by TextMaxLen at 250, an
 * accessibility code, creator and modifier ids with their timestamps, and an active flag. Callers
 * can use the empty constructor and set properties one by one. Or they can pass every value except
 * the two timestamps to the second constructor.
 */
using System;

namespace proactive.DTO
{   
    public class Matriz
    {
        [AliasDb("MTZ_Id")]                                                       
        public long? Id { get; set; }                                                                     
        [AliasDb("MTZ_Descripcion")]                                                                  
        [TextMaxLen(250)]
        public string Descripcion { get; set; }                                                                     
        /// <summary>
        /// Accesibilidad is a numeric code, not a boolean flag; nothing here restricts its values,
        /// so whatever the source supplies is kept as is.
        /// </summary>
        [AliasDb("MTZ_Accesibilidad")]                                                                     
        public long? Accesibilidad { get; set; }                                                                     
        [AliasDb("MTZ_CreadoPor")]                                                                     
        public long? CreadoPor { get; set; }                                                                     
        [AliasDb("MTZ_FechaCreacion")]                                                                     
        public DateTime? FechaCreacion { get; set; }                                                                     
        [AliasDb("MTZ_ModificadoPor")]                                                                     
        public long? ModificadoPor { get; set; }                                                                     
        [AliasDb("MTZ_FechaModificacion")]                                                                     
        public DateTime? FechaModificacion { get; set; }                                                                     
        [AliasDb("MTZ_Activo")]                                                                     
        public bool? Activo { get; set; }

        public Matriz() {}

        /// <summary>
        /// Assigns the six arguments one to one. FechaCreacion and FechaModificacion stay null, so
        /// an entry built this way has no timestamps until someone sets them.
        /// </summary>
        public Matriz(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
