/*
 * Links a tarea to a user type, with accessibility, audit ids, dates and an active flag, all under
 * TUSRTAR_ aliases except the two foreign ids.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("TUSRTAR_TipoUsuarioTarea")]
    public class TipoUsuarioTarea
    {
        [AliasDb("TUSRTAR_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// TAR_Id and TUSR_Id drop the TUSRTAR_ prefix, matching the key aliases of the linked
        /// records in the same way as PrestacionTarea.
        /// </summary>
        [AliasDb("TAR_Id")]
        public long? TareaId { get; set; }

        [AliasDb("TUSR_Id")]
        public long? TipoUsuarioId { get; set; }
      
        [AliasDb("TUSRTAR_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("TUSRTAR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("TUSRTAR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("TUSRTAR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("TUSRTAR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("TUSRTAR_Activo")]
        public bool? Activo { get; set; }

        public TipoUsuarioTarea() { }

        public TipoUsuarioTarea(
            long? id,
            long? tareaId,
            long? tipoUsuarioId,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            // Copies the ids and flags. The two dates are not parameters, so they stay null.
            Id = id;
            TareaId = tareaId;
            TipoUsuarioId = tipoUsuarioId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
        
    }
}
