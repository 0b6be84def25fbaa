using System;
namespace proactive.DTO
{
    /// <summary>
    /// One step of an EntidadAccion, linked by EntidadAccionId; it repeats the event and entity
    /// fields of the parent at step level.
    /// </summary>
    public class EntidadAccionDet
    {
        /// <summary>
        /// Retorna el ID de la EntidadAccionDet
        /// </summary>
        [AliasDb("ENTACD_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el entidad acción id al cual pertenece la tabla
        [AliasDb("ENTACC_Id")]
        public long? EntidadAccionId { get; set; }

        //
        // Summary:
        //     Retorna el Tipo del Evento entidad
        [AliasDb("EVNT_Tipo")]
        public int? EventoTipo { get; set; }

        //
        // Summary:
        //     Retorna el tipo de ejecución de la EntidadAccionDet
        [AliasDb("EVNT_TipoExec")]
        public int? TipoExec { get; set; }

        //
        // Summary:
        //     Retorna el tipo de la EntidadAccionDet
        [AliasDb("ENTACD_Tipo")]
        public int? Tipo { get; set; }

        //
        // Summary:
        //     Retorna el tipo de la Entidad de la EntidadAccionDet
        [AliasDb("ENT_Tipo")]
        public int? EntidadTipo { get; set; }

        //
        // Summary:
        //     Retorna la entidad a evaluar de la EntidadAccionDet
        [AliasDb("ENT_Evaluar")]
        public long? EntidadEvaluar { get; set; }

        //
        // Summary:
        //     Retorna la entidad valor 1 de la EntidadAccionDet
        [AliasDb("ENT_Valor1")]
        public long? EntidadValor1 { get; set; }

        //
        // Summary:
        //     Retorna la entidad valor 2 de la EntidadAccionDet
        [AliasDb("ENT_Valor2")]
        public long? EntidadValor2 { get; set; }

        //
        // Summary:
        //     Retorna la entidad valor 3 de la EntidadAccionDet
        [AliasDb("ENT_Valor3")]
        public long? EntidadValor3 { get; set; }

        //
        // Summary:
        //     Retorna la entidad valor 4 de la EntidadAccionDet
        [AliasDb("ENT_Valor4")]
        public long? EntidadValor4 { get; set; }

        //
        // Summary:
        //     Retorna la entidad valor 5 de la EntidadAccionDet
        [AliasDb("ENT_Valor5")]
        public long? EntidadValor5 { get; set; }

        //
        // Summary:
        //     Retorna el orden de la EntidadAccionDet
        [AliasDb("ENTACD_Orden")]
        public int? Orden { get; set; }

        //
        // Summary:
        //     Retorna id del usuario que creó el EntidadAccionDet
        [AliasDb("ENTACD_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se creó el EntidadAccionDet
        [AliasDb("ENTACD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que modificó el EntidadAccionDet
        [AliasDb("ENTACD_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha en que se modifico el EntidadAccionDet
        [AliasDb("ENTACD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el estado de el EntidadAccionDet
        [AliasDb("ENTACD_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Constructor vacio de la EntidadAccionDet
        /// </summary>
        public EntidadAccionDet()
        {

        }

        /// <summary>
        /// Constructor de la EntidadAccionDet
        /// </summary>
        public EntidadAccionDet(long? id, long? entidadAccionId, int? eventoTipo, 
            int? tipoExec, int? tipo, int? entidadTipo, long? entidadEvaluar, long? entidadValor1,
            long? entidadValor2, long? entidadValor3, long? entidadValor4, long? entidadValor5,
            int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Every field of the row except the audit dates is set from the arguments.
            this.Id = id;
            this.EntidadAccionId = entidadAccionId;
            this.EventoTipo = eventoTipo;
            this.TipoExec = tipoExec;
            this.Tipo = tipo;
            this.EntidadTipo = entidadTipo;
            this.EntidadEvaluar = entidadEvaluar;
            this.EntidadValor1 = entidadValor1;
            this.EntidadValor2 = entidadValor2;
            this.EntidadValor3 = entidadValor3;
            this.EntidadValor4 = entidadValor4;
            this.EntidadValor5 = entidadValor5;
            // Orden is the sequence value for this step; EntidadAccionInbox copies it as
            // EntidadAccionDetOrden.
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
