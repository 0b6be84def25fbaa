/*
 * Holds one detail row of a container dispatch integration record. Each property is nullable and
 * is paired with a column alias through AliasDb, and four texts carry TextMaxLen limits. Instances
 * are built either empty, to be filled field by field, or through the eleven-argument constructor.
 * The parent ContenedorDerivacionEnvioIntegracion keeps these rows in its detail list, and
 * ContenedorDerivacionEnvioIntegracionId carries the same CNTDERENVITG_Id alias as that parent's
 * Id.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    public class ContenedorDerivacionEnvioDetalleIntegracion
    {
        #region PROPIEDADES
        [AliasDb("CNTDERENVDETITG_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTDERENVITG_Id")]
        public long? ContenedorDerivacionEnvioIntegracionId { get; set; }
        /// <summary>
        /// EtiquetaNumero, PacienteNombre and PrestacionNombre use aliases with other entity
        /// prefixes (ETQ_, PCT_, PRT_) instead of CNTDERENVDETITG_, so their values map to columns
        /// named for those entities.
        /// </summary>
        [AliasDb("ETQ_Numero")]
        [TextMaxLen(40)]
        public string EtiquetaNumero { get; set; }
        [AliasDb("PCT_Nombre")]
        [TextMaxLen(250)]
        public string PacienteNombre { get; set; }
        [AliasDb("PRT_Nombre")]
        [TextMaxLen(250)]
        public string PrestacionNombre { get; set; }
        [AliasDb("CNTDERENVDETITG_RecepcionadoPor")]
        public long? RecepcionadoPor { get; set; }
        [AliasDb("CNTDERENVDETITG_FechaRecepcion")]
        public DateTime? FechaRecepcion { get; set; }
        [AliasDb("CNTDERENVDETITG_EstadoIntegracion")]
        public int? EstadoIntegracion { get; set; }
        [AliasDb("CNTDERENVDETITG_Observacion")]
        [TextMaxLen(250)]
        public string Observacion { get; set; }
        [AliasDb("CNTDERENVDETITG_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTDERENVDETITG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTDERENVDETITG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTDERENVDETITG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTDERENVDETITG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTDERENVDETITG_Activo")]
        public bool? Activo { get; set; }
        #endregion PROPIEDADES

        /// <summary>
        /// Leaves every property null, since none has an initializer.
        /// </summary>
        public ContenedorDerivacionEnvioDetalleIntegracion() { }
        /// <summary>
        /// Sets eleven properties. ContenedorDerivacionEnvioIntegracionId, FechaRecepcion,
        /// FechaCreacion and FechaModificacion are not parameters, so they stay null until assigned
        /// afterwards.
        /// </summary>
        public ContenedorDerivacionEnvioDetalleIntegracion(long? id, string etiquetaNumero, string pacienteNombre, string prestacionNombre, long? recepcionadoPor,
             int? estadoIntegracion, string observacion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EtiquetaNumero = etiquetaNumero;
            PacienteNombre = pacienteNombre;
            PrestacionNombre = prestacionNombre;
            RecepcionadoPor = recepcionadoPor;
            EstadoIntegracion = estadoIntegracion;
            Observacion = observacion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
