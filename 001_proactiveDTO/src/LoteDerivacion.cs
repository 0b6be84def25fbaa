using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// Batch of samples sent to a referral lab (LABDER_Id). Its rows are held in
    /// ListadoLoteDerivacionPrestaciones.
    /// </summary>
    public class LoteDerivacion
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("LOTDER_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// laboratorio derivado Id del laboratorio derivado
        /// </summary>
        [AliasDb("LABDER_Id")]
        public long? LaboratorioDerivableId { get; set; }
        /// <summary>
        /// correlativo
        /// </summary>
        [AliasDb("LOTDER_Correlativo")]
        public long? Correlativo { get; set; }
        /// <summary>
        /// Estado del lote. Generado,Enviado,Recepcionado
        /// </summary>
        [AliasDb("LOTDER_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// Enviado por
        /// </summary>
        [AliasDb("LOTDER_EnviadoPor")]
        public long? EnviadoPor { get; set; }
        /// <summary>
        /// Fecha de envio del lote
        /// </summary>
        [AliasDb("LOTDER_FechaEnvio")]
        public DateTime? FechaEnvio { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("LOTDER_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("LOTDER_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("LOTDER_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("LOTDER_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si el mensaje está activo
        /// </summary>
        [AliasDb("LOTDER_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Laboratorio derivado
        /// </summary>
        public LaboratorioDerivable LaboratorioDerivable { get; set; }     
        /// <summary>
        /// Listado de las prestacionces que son enviadas
        /// </summary>
        public List<LoteDerivacionPrestacion> ListadoLoteDerivacionPrestaciones { get; set; } = new List<LoteDerivacionPrestacion>();
        /// <summary>
        /// The list of prestations is already an empty list here, never null. LaboratorioDerivable
        /// stays null.
        /// </summary>
        public LoteDerivacion()
        {

        }
        /// <summary>
        /// Takes estado before correlativo, the reverse of the property order. Callers passing
        /// these by position must follow the parameter order.
        /// </summary>
        public LoteDerivacion(long? id, long? laboratorioDerivableId, long? estado, long? correlativo,
        long? creadoPor, long? modificadoPor, bool? activo)
        {

            // EnviadoPor, FechaEnvio and the audit dates are not parameters and stay null until
            // the batch is sent or stored.
            Id = id;
            LaboratorioDerivableId = laboratorioDerivableId;
            Correlativo = correlativo;
            // Estado is numeric. The comment on the property lists Generado, Enviado and
            // Recepcionado, but the codes for them are not defined here.
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
