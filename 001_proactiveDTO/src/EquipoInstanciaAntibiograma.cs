using System;

namespace proactive.DTO
{
    /// <summary>
    /// Maps one code reported by an instance (ValorEquipo) to an antibiogram.
    /// </summary>
    public class EquipoInstanciaAntibiograma
    {
        /// <summary>
        /// Retorna el id del EquipoInstanciaAntibiograma
        /// </summary>
        [AliasDb("EQUINSANT_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el id de la EquipoInstancia del EquipoInstanciaAntibiograma
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        //
        // Summary:
        //     Retorna el id del Antibiograma del EquipoInstanciaAntibiograma
        [AliasDb("ANT_Id")]
        public long? AntibiogramaId { get; set; }

        //
        // Summary:
        //     Retorna el valor del equipo del EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_ValorEquipo")]
        public string ValorEquipo { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que creó el EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se creó el EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que modificó el EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se modificó el EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el estado del EquipoInstanciaAntibiograma
        [AliasDb("EQUINSANT_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Empty constructor; fields stay null until assigned.
        /// </summary>
        public EquipoInstanciaAntibiograma()
        {

        }
        /// <summary>
        /// Activo is passed as a non-null bool, so a record built here always has an explicit
        /// state, and this constructor also takes both audit dates.
        /// </summary>
        public EquipoInstanciaAntibiograma(long? id, long? equipoinstaciaid, long? antibiogramaid,
            string valorequipo, long? creadopor, DateTime? fechacreacion,
            long? modificadopor, DateTime? fechamodificacion, bool activo)
        {
            // The parameter name equipoinstaciaid is used as written.
            this.Id = id;
            this.EquipoInstanciaId = equipoinstaciaid;
            this.AntibiogramaId = antibiogramaid;
            this.ValorEquipo = valorequipo;
            this.CreadoPor = creadopor;
            this.FechaCreacion = fechacreacion;
            this.ModificadoPor = modificadopor;
            this.FechaModificacion = fechamodificacion;
            this.Activo = activo;
        }

    }
}
