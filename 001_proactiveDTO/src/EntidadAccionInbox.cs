using System;
namespace proactive.DTO
{
    /// <summary>
    /// Queue row linking one EntidadEvento to one EntidadAccionDet step, with copies of the step
    /// type, order and the entity values, so one entry is enough to run the step.
    /// </summary>
    public class EntidadAccionInbox
    {
        /// <summary>
        /// Retorna el ID de la EntidadAccionInbox
        /// </summary>
        [AliasDb("ENTACCIBX_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el ID de la EntidadEvento
        [AliasDb("ENTEVNT_Id")]
        public long? EntidadEventoId { get; set; }

        //
        // Summary:
        //     Retorna el Tipo del Evento
        [AliasDb("EVNT_Tipo")]
        public int? EventoTipo { get; set; }

        //
        // Summary:
        //     Retorna el ID de la EntidadAccionDet
        [AliasDb("ENTACD_Id")]
        public long? EntidadAccionDetId { get; set; }

        //
        // Summary:
        //     Retorna el Tipo de Ejecucion del Evento de la EntidadAccionDet
        [AliasDb("EVNT_TipoExec")]
        public int? EventoTipoExec { get; set; }

        //
        // Summary:
        //     Retorna el Tipo de la EntidadAccionDet
        [AliasDb("ENTACD_Tipo")]
        public int? EntidadAccionDetTipo { get; set; }

        //
        // Summary:
        //     Retorna el Orden de la EntidadAccionDet
        [AliasDb("ENTACD_Orden")]
        public int? EntidadAccionDetOrden { get; set; }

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
        //     Retorna el ID de la muestra relacionada
        [AliasDb("EXT_Id")]
        public string ExternoId { get; set; }

        //
        // Summary:
        //     Retorna el estado para el proceso de la cola (0: Por Ejecutar, 1: Ejecutado, -1: Error
        //     )
        [AliasDb("ENTACCIBX_Estado")]
        public int? Estado { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que creó la EntidadAccionInbox
        [AliasDb("ENTACCIBX_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se creó la EntidadAccionInbox
        [AliasDb("ENTACCIBX_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que modificó la EntidadAccionInbox
        [AliasDb("ENTACCIBX_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se modificó la EntidadAccionInbox
        [AliasDb("ENTACCIBX_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el indicador de estado de la EntidadAccionInbox
        [AliasDb("ENTACCIBX_Activo")]
        public bool? Activo { get; set; }

        //
        // Summary:
        //     Retorna la Descripcion de la exceipcion del error de la EntidadAccionInbox
        [AliasDb("ENTACCIBX_Exception")]
        public string Exception { get; set; }

        /// <summary>
        /// Constructor vacio de la EntidadAccionInbox
        /// </summary>
        public EntidadAccionInbox()
        {

        }

        /// <summary>
        /// Constructor de la EntidadAccionInbox
        /// </summary>
        public EntidadAccionInbox(long? id, long? entidadEventoId, int? eventoTipo, long? entidadAccionDetId,
            int? eventoTipoExec, int? entidadAccionDetTipo, int? entidadAccionDetOrden, int? entidadTipo, long? entidadId,
            long? entidadEvaluar, long? entidadValor1, long? entidadValor2, long? entidadValor3, long? entidadValor4,
            long? entidadValor5, string externoId, int? estado, long? creadoPor, 
            long? modificadoPor, bool? activo, string exception)
        {
            // Every field except the audit dates is taken from the arguments, including Estado and
            // Exception.
            this.Id = id;
            this.EntidadEventoId = entidadEventoId;
            this.EventoTipo = eventoTipo;
            this.EntidadAccionDetId = entidadAccionDetId;
            this.EventoTipoExec = eventoTipoExec;
            this.EntidadAccionDetTipo = entidadAccionDetTipo;
            this.EntidadAccionDetOrden = entidadAccionDetOrden;
            this.EntidadTipo = entidadTipo;
            this.EntidadId = entidadId;
            this.EntidadEvaluar = entidadEvaluar;
            this.EntidadValor1 = entidadValor1;
            this.EntidadValor2 = entidadValor2;
            this.EntidadValor3 = entidadValor3;
            this.EntidadValor4 = entidadValor4;
            this.EntidadValor5 = entidadValor5;
            this.ExternoId = externoId;
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            this.Exception = exception;
        }
    }
}
