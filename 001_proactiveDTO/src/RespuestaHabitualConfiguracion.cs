/*
 * Holds one RespuestaHabitualConfiguracion entry: a code, a description, an accessibility value,
 * an order and audit fields, each tagged with an AliasDb name that starts with RESPHCFG_.
 * TextMaxLen marks 100 characters for the code and 1000 for the description, but nothing in this
 * class checks those limits. ResultadoRespuestaHabitualCfg refers to an entry through a property
 * tagged RESPHCFG_Id, the same tag as Id here.
 */
using System;

namespace proactive.DTO
{
    public class RespuestaHabitualConfiguracion
    {

        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("RESPHCFG_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Código
        /// </summary>
        [AliasDb("RESPHCFG_Codigo")]
        [TextMaxLen(100)]
        public string Codigo { get; set; }
        /// <summary>
        /// Descripción
        /// </summary>
        [AliasDb("RESPHCFG_Descripcion")]
        [TextMaxLen(1000)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Accesibilidad
        /// </summary>
        [AliasDb("RESPHCFG_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// Orden
        /// </summary>
        [AliasDb("RESPHCFG_Orden")]
        public long? Orden { get; set; }
        /// <summary>
        /// CreadoPor
        /// </summary>
        [AliasDb("RESPHCFG_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// FechaCreacion
        /// </summary>
        [AliasDb("RESPHCFG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// ModificadoPor
        /// </summary>
        [AliasDb("RESPHCFG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// FechaModificacion
        /// </summary>
        [AliasDb("RESPHCFG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// Activo
        /// </summary>
        [AliasDb("RESPHCFG_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Leaves every property null, so callers fill the entry through the setters.
        /// </summary>
        public RespuestaHabitualConfiguracion()
        {

        }

        /// <summary>
        /// This constructor has no orden parameter, so Orden stays null unless it is set
        /// afterwards. FechaCreacion and FechaModificacion are also left null.
        /// </summary>
        public RespuestaHabitualConfiguracion(long? id, string codigo, string descripcion, long? accesibilidad,
                                 long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Each argument goes straight into its own property with no checks, so a null or
            // over-long codigo or descripcion is kept as given.
            Id = id;
            Descripcion = descripcion;
            Codigo = codigo;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
