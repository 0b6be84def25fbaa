using System;

namespace proactive.DTO
{
    /// <summary>
    /// Row of a referral batch: one order prestation (ORDPRT_Id) placed in a batch (LOTDER_Id) and
    /// a shipping container (CNTDERENV_Id).
    /// </summary>
    public class LoteDerivacionPrestacion
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("LOTDERPRT_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// lote derivacion Id de Lote derivacion
        /// </summary>
        [AliasDb("LOTDER_Id")]
        public long? LoteDerivacionId { get; set; }
        /// <summary>
        /// orden prestacion de Orden de prestacion
        /// </summary>
        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }
        /// <summary>
        /// contenedor derivacion envio Id de contenedor derivacion
        /// </summary>
        [AliasDb("CNTDERENV_Id")]
        public long? ContenedorDerivacionEnvioId { get; set; }
        /// <summary>
        /// Numero de la etiqueta de la muestra
        /// </summary>
        [AliasDb("ETQ_Numero")]
        public string EtiquetaNumero { get; set; }
        /// <summary>
        /// True si se recepciono en el laboratorio derivado
        /// </summary>
        [AliasDb("LOTDERPRT_FueRecepcionado")]
        public bool? FueRecepcionado { get; set; }
        /// <summary>
        /// Fecha de la recepcion la cual se agrega al escanear
        /// </summary>
        [AliasDb("LOTDERPRT_FechaRecepcion")]
        public DateTime? FechaRecepcion { get; set; }
        /// <summary>
        /// Accesibilidad
        /// </summary>
        [AliasDb("LOTDERPRT_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("LOTDERPRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("LOTDERPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("LOTDERPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("LOTDERPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si el mensaje está activo
        /// </summary>
        [AliasDb("LOTDERPRT_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Prestación asociada
        /// </summary>
        public Prestacion Prestacion { get; set; }
        /// <summary>
        /// Paciente asociado a la prestacion
        /// </summary>
        public Paciente Paciente { get; set; }

        /// <summary>
        /// Parameterless constructor. Prestacion and Paciente stay null, along with every column.
        /// </summary>
        public LoteDerivacionPrestacion()
        {

        }
        /// <summary>
        /// FechaRecepcion is not a parameter. A row built here may have FueRecepcionado true with a
        /// null reception date until that date is set.
        /// </summary>
        public LoteDerivacionPrestacion(long? id, long? loteDerivacionId, long? ordenPrestacionId, long? contenedorDerivacionEnvioId, string etiquetaNumero,
            bool? fueRecepcionado, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {

            // Copies the arguments as given. No check links FueRecepcionado with FechaRecepcion.
            Id = id;
            LoteDerivacionId = loteDerivacionId;
            OrdenPrestacionId = ordenPrestacionId;
            ContenedorDerivacionEnvioId = contenedorDerivacionEnvioId;
            // EtiquetaNumero is kept as a string, with the same ETQ_Numero column name used by
            // MuestraSeguimientoDet.
            EtiquetaNumero = etiquetaNumero;
            FueRecepcionado = fueRecepcionado;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
