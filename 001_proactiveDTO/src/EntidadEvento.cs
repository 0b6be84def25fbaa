using System;
namespace proactive.DTO
{
    /// <summary>
    /// Event raised for one entity instance (EntidadId); queue rows in EntidadAccionInbox point
    /// back to it through EntidadEventoId.
    /// </summary>
    public class EntidadEvento
    {
        /// <summary>
        /// Retorna el ID de la EntidadEvento
        /// </summary>
        [AliasDb("ENTEVNT_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el Tipo del Evento
        [AliasDb("EVNT_Tipo")]
        public int? EventoTipo { get; set; }

        //
        // Summary:
        //     Retorna el Tipo de la Entidad
        [AliasDb("ENT_Tipo")]
        public int? EntidadTipo { get; set; }

        //
        // Summary:
        //     Retorna el ID de la entidad especifica a Evaluar para determinar si cumple la condicion de
        //     haber cambios
        [AliasDb("ENT_Id")]
        public long? EntidadId { get; set; }

        //
        // Summary:
        //     Retorna el campo a evaluar de la tabla segun tipo
        [AliasDb("ENT_Evaluar")]
        public long? EntidadEvaluar { get; set; }

        //
        // Summary:
        //     Retorna el campo valor1 a evaluar de la tabla segun tipo
        [AliasDb("ENT_Valor1")]
        public long? EntidadValor1 { get; set; }

        //
        // Summary:
        //     Retorna el campo valor2 a evaluar de la tabla segun tipo
        [AliasDb("ENT_Valor2")]
        public long? EntidadValor2 { get; set; }

        //
        // Summary:
        //     Retorna el campo valor3 a evaluar de la tabla segun tipo
        [AliasDb("ENT_Valor3")]
        public long? EntidadValor3 { get; set; }

        //
        // Summary:
        //     Retorna el campo valor4 a evaluar de la tabla segun tipo
        [AliasDb("ENT_Valor4")]
        public long? EntidadValor4 { get; set; }

        //
        // Summary:
        //     Retorna el campo valor5 a evaluar de la tabla segun tipo
        [AliasDb("ENT_Valor5")]
        public long? EntidadValor5 { get; set; }

        //
        // Summary:
        //     Retorna el status de la EntidadEvento
        [AliasDb("ENTEVNT_Estado")]
        public long? Estado { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que creó la EntidadEvento
        [AliasDb("ENTEVNT_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se creó la EntidadEvento
        [AliasDb("ENTEVNT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que modificó la EntidadEvento
        [AliasDb("ENTEVNT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se modificó la EntidadEvento
        [AliasDb("ENTEVNT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Constructor vacio de la EntidadEvento
        /// </summary>
        public EntidadEvento()
        {

        }

        /// <summary>
        /// Constructor de la EntidadEvento
        /// </summary>
        public EntidadEvento(long? id, int? eventoTipo, int? entidadTipo, long? entidadId,long? entidadEvaluar, long? entidadValor1,
            long? entidadValor2, long? entidadValor3, long? entidadValor4, long? entidadValor5, long? estado, long? creadoPor,
            long? modificadoPor)
        {
            // Estado here is a long, while the inbox Estado is an int; values move between them
            // only by explicit conversion.
            this.Id = id;
            this.EventoTipo = eventoTipo;
            this.EntidadTipo = entidadTipo;
            this.EntidadId = entidadId;
            this.EntidadEvaluar = entidadEvaluar;
            this.EntidadValor1 = entidadValor1;
            this.EntidadValor2 = entidadValor2;
            this.EntidadValor3 = entidadValor3;
            this.EntidadValor4 = entidadValor4;
            this.EntidadValor5 = entidadValor5;
            // The audit dates are not constructor arguments and stay null.
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
        }
    }
}
