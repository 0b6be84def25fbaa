using System;

namespace proactive.DTO
{
    /// <summary>
    /// Maps one code reported by an instance (ValorEquipo) to an antibiotic.
    /// </summary>
    public class EquipoInstanciaAntibiotico
    {
        /// <summary>
        /// Retorna el id del EquipoInstanciaAntibiotico
        /// </summary>
        [AliasDb("EQUINSATB_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el id de la EquipoInstancia del EquipoInstanciaAntibiotico
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        //
        // Summary:
        //     Retorna el id del Antibiotico del EquipoInstanciaAntibiotico
        [AliasDb("ATB_Id")]
        public long? AntibioticoId { get; set; }

        //
        // Summary:
        //     Retorna el valor del equipo del EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_ValorEquipo")]
        public string ValorEquipo { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que creó el EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se creó el EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que modificó el EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se modificó el EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el estado del EquipoInstanciaAntibiotico
        [AliasDb("EQUINSATB_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Empty constructor; fields stay null until assigned.
        /// </summary>
        public EquipoInstanciaAntibiotico()
        {

        }
        /// <summary>
        /// Activo is passed as a non-null bool, so a record built here always has an explicit
        /// state, and this constructor also takes both audit dates.
        /// </summary>
        public EquipoInstanciaAntibiotico(long? id, long? equipoinstaciaid, long? antibioticoid,
            string valorequipo, long? creadopor, DateTime? fechacreacion,
            long? modificadopor, DateTime? fechamodificacion, bool activo)
        {
            // The parameter name equipoinstaciaid is used as written.
            this.Id = id;
            this.EquipoInstanciaId = equipoinstaciaid;
            this.AntibioticoId = antibioticoid;
            this.ValorEquipo = valorequipo;
            this.CreadoPor = creadopor;
            this.FechaCreacion = fechacreacion;
            this.ModificadoPor = modificadopor;
            this.FechaModificacion = fechamodificacion;
            this.Activo = activo;
        }
    }
}
