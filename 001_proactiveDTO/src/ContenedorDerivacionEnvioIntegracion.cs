/*
 * Holds a container dispatch integration header and, outside the mapped columns, the list of its
 * ContenedorDerivacionEnvioDetalleIntegracion rows. The header's Id alias, CNTDERENVITG_Id, is the
 * same one the detail rows use for their parent reference, which is how the two sides line up.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class ContenedorDerivacionEnvioIntegracion
    {
        #region PROPIEDADES
        [AliasDb("CNTDERENVITG_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTDERENV_Id")]
        public long? ContenedorDerivacionEnvioId { get; set; }
        /// <summary>
        /// UsaTermometro and Nombre are aliased with the CNTDER_ prefix rather than CNTDERENVITG_,
        /// unlike the rest of the header.
        /// </summary>
        [AliasDb("CNTDER_UsaTermometro")]
        public bool? UsaTermometro { get; set; }
        [AliasDb("CNTDER_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("CNTDERENVITG_CantidadMuestras")]
        public int? CantidadMuestras { get; set; }
        [AliasDb("CNTDERENVITG_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTDERENVITG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTDERENVITG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTDERENVITG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTDERENVITG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTDERENVITG_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base
        /// <summary>
        /// This is a public field, not a property, and has no AliasDb. Each instance starts with
        /// its own empty list, so details can be added without a null check unless the field is
        /// reassigned.
        /// </summary>
        public List<ContenedorDerivacionEnvioDetalleIntegracion> ContenedorDerivacionDetallesIntegracion =
            new List<ContenedorDerivacionEnvioDetalleIntegracion>();
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES

        public ContenedorDerivacionEnvioIntegracion() { }
        /// <summary>
        /// Sets nine values. FechaCreacion, FechaModificacion and the detail list are not
        /// parameters, so the dates stay null and the list stays empty.
        /// </summary>
        public ContenedorDerivacionEnvioIntegracion(long? id, long? contenedorDerivacionEnvioId, bool? usaTermometro, string nombre,
            int? cantidadMuestras, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorDerivacionEnvioId = contenedorDerivacionEnvioId;
            UsaTermometro = usaTermometro;
            Nombre = nombre;
            CantidadMuestras = cantidadMuestras;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
