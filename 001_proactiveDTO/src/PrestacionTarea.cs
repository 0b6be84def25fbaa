/*
 * Links a tarea to a prestacion and a muestra, with an integer Orden, accessibility, audit ids,
 * dates and an active flag, all under aliases.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PRTTAR_PrestacionTarea")]
    public class PrestacionTarea
    {
        [AliasDb("PRTTAR_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// TAR_Id, PRT_Id and MST_Id drop the PRTTAR_ prefix that the other aliases use, and match
        /// the key aliases of the linked records.
        /// </summary>
        [AliasDb("TAR_Id")]
        public long? TareaId { get; set; }

        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }
        
        /// <summary>
        /// Orden is a nullable int stored as given. Nothing in this class checks that it is unique
        /// or within a range.
        /// </summary>
        [AliasDb("PRTTAR_Orden")]
        public int? Orden { get; set; }

        [AliasDb("PRTTAR_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRTTAR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTTAR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("PRTTAR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTTAR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRTTAR_Activo")]
        public bool? Activo { get; set; }

        public PrestacionTarea() { }

        public PrestacionTarea(
            long? id,
            long? tareaId,
            long? prestacionId,
            long? muestraId,
            int? orden,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            // FechaCreacion and FechaModificacion are not parameters, so they stay null after this
            // constructor.
            Id = id;
            TareaId = tareaId;
            PrestacionId = prestacionId;
            MuestraId = muestraId;
            Orden = orden;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
        
    }
}
