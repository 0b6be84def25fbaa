using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// Tabla para registrar los perfilamientos de ingreso de un TipoDocumento al momento de generar una CajaSesion
    /// </summary>
    [AliasDb("PRFING_PerfilamientoIngreso")]
    public class PerfilamientoIngreso
    {
        /// <summary>
        /// PerfilamientoIngreso; bigint
        /// </summary>
        [AliasDb("PRFING_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Identificador tipo documento; bigint
        /// </summary>
        [AliasDb("PCT_TipoDocumento")]
        public long? TipoDocumento { get; set; }


        /// <summary>
        /// Identificador usuario; bigint
        /// </summary>
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }


        /// <summary>
        /// Accesibilidad; bigint
        /// </summary>
        [AliasDb("PRFING_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// CreadoPor; bigint
        /// </summary>
        [AliasDb("PRFING_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// CreadoEn; datetime
        /// </summary>
        [AliasDb("PRFING_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// ModificadoPor; bigint
        /// </summary>
        [AliasDb("PRFING_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// ModificadoEn; datetime
        /// </summary>
        [AliasDb("PRFING_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo: bit; null=No
        /// </summary>
        [AliasDb("PRFING_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Lista con los datos de los detalles del perfilamiento, útil para asociarlos a la lista de origenes
        /// </summary>
        public List<PerfilamientoIngresoDetalle> PerfilamientoIngresoDetalles { get; set; } = new List<PerfilamientoIngresoDetalle>();


        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public PerfilamientoIngreso()
        {
        }

        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public PerfilamientoIngreso(long? id, long? tipoDocumento, long? usuarioId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The dates stay null after this constructor. PerfilamientoIngresoDetalles starts as
            // an empty list, never null, from either constructor.
            Id = id;
            TipoDocumento = tipoDocumento;
            UsuarioId = usuarioId;
            // Accesibilidad is a long code stored as it is given.
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
