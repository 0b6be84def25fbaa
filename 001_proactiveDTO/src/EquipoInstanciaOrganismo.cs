/*
 * Same shape as EquipoInstanciaMecanismoResistencia, but the second key points to an organism
 * record through ORG_Id: an equipment instance, the organism, the equipment's own value as text,
 * and audit fields.
 */
using System;

namespace proactive.DTO
{

    public class EquipoInstanciaOrganismo
    {
        [AliasDb("EQUINSORG_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        /// <summary>
        /// Both keys are nullable and nothing here requires them, so a row built by the
        /// parameterless constructor has neither.
        /// </summary>
        [AliasDb("ORG_Id")]
        public long? OrganismoId { get; set; }

        [AliasDb("EQUINSORG_ValorEquipo")]
        public string ValorEquipo { get; set; }

        [AliasDb("EQUINSORG_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("EQUINSORG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EQUINSORG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("EQUINSORG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EQUINSORG_Activo")]
        public bool? Activo { get; set; }

        public EquipoInstanciaOrganismo()
        {
        }

        /// <summary>
        /// Sets all nine properties, dates included; passing a bool for activo means Activo comes
        /// out true or false, never null.
        /// </summary>
        public EquipoInstanciaOrganismo(long? id, long? equipoinstaciaid, long? organismoid, string valorequipo, long? creadopor, DateTime? fechacreacion, long? modificadopor, DateTime? fechamodificacion, bool activo)
        {
            Id = id;
            EquipoInstanciaId = equipoinstaciaid;
            OrganismoId = organismoid;
            ValorEquipo = valorequipo;
            CreadoPor = creadopor;
            FechaCreacion = fechacreacion;
            ModificadoPor = modificadopor;
            FechaModificacion = fechamodificacion;
            Activo = activo;
        }
    }
}
