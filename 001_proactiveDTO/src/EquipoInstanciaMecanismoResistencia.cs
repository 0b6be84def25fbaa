/*
 * Links an equipment instance to a resistance-mechanism record and stores the value the equipment
 * gives for it as ValorEquipo text, with audit fields. Unlike EquipoInstanciaDeterminacion, the
 * full constructor also takes both audit dates, so it can fill every column-mapped property;
 * activo is a plain bool, so Activo is non-null after it.
 */
using System;

namespace proactive.DTO
{

    public class EquipoInstanciaMecanismoResistencia
    {
        [AliasDb("EQUINSMRS_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("MRS_Id")]
        public long? MecanismoResistenciaId { get; set; }

        /// <summary>
        /// Kept as a string; no parsing or range check happens in this class.
        /// </summary>
        [AliasDb("EQUINSMRS_ValorEquipo")]
        public string ValorEquipo { get; set; }

        [AliasDb("EQUINSMRS_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("EQUINSMRS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EQUINSMRS_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("EQUINSMRS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EQUINSMRS_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Leaves every property null.
        /// </summary>
        public EquipoInstanciaMecanismoResistencia()
        {
        }

        public EquipoInstanciaMecanismoResistencia(long? id, long? equipoinstaciaid, long? mecanismoResistenciaid, string valorequipo,
            long? creadopor, DateTime? fechacreacion, long? modificadopor, DateTime? fechamodificacion, bool activo)
        {
            Id = id;
            EquipoInstanciaId = equipoinstaciaid;
            MecanismoResistenciaId = mecanismoResistenciaid;
            ValorEquipo = valorequipo;
            CreadoPor = creadopor;
            FechaCreacion = fechacreacion;
            ModificadoPor = modificadopor;
            FechaModificacion = fechamodificacion;
            Activo = activo;
        }
    }
}
