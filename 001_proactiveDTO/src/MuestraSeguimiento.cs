using System;

namespace proactive.DTO
{
    /// <summary>
    /// Header of a sample transfer from area ARE_OrigenId to area ARE_DestinoId. It carries no
    /// class-level AliasDb.
    /// </summary>
    public class MuestraSeguimiento
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("MSM_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Id de personal de apoyo
        /// </summary>
        [AliasDb("PAP_Id")]
        public long? PersonalApoyoId { get; set; }
        /// <summary>
        /// Id del área origen
        /// </summary>
        [AliasDb("ARE_OrigenId")]
        public long? AreaOrigenId { get; set; }
        /// <summary>
        /// Id del área destino
        /// </summary>
        [AliasDb("ARE_DestinoId")]
        public long? AreaDestinoId { get; set; }
        /// <summary>
        /// Estado de la muestra seguimiento
        /// </summary>
        [AliasDb("MSM_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("MSM_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("MSM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("MSM_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("MSM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si la muestra seguimiento está activo
        /// </summary>
        [AliasDb("MSM_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Parameterless constructor. All properties stay null.
        /// </summary>
        public MuestraSeguimiento()
        {

        }
        /// <summary>
        /// The audit dates are not parameters and stay null. Nothing here checks that the origin
        /// and destination areas differ.
        /// </summary>
        public MuestraSeguimiento(long? id, long? personalApoyoId, long? areaOrigenId, long? areaDestinoId, long? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {

            // Plain copies of the arguments, in parameter order.
            Id = id;
            PersonalApoyoId = personalApoyoId;
            AreaOrigenId = areaOrigenId;
            AreaDestinoId = areaDestinoId;
            // Estado is a numeric code, the same kind as the one in MuestraSeguimientoDet.
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
