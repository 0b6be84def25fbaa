using System;
namespace proactive.DTO
{
    /// <summary>
    /// Record of a processed queue entry; it keeps the inbox creator and creation date so they
    /// survive once the inbox row is handled.
    /// </summary>
    public class EntidadAccionProcesada
    {
        /// <summary>
        /// Retorna el ID de la EntidadAccionProcesada
        /// </summary>
        [AliasDb("ENTACCPCSD_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el ID de la EntidadAccionInbox
        [AliasDb("ENTACCIBX_Id")]
        public long? EntidadAccionInboxId { get; set; }

        //
        // Summary:
        //     Retorna el ID de la EntidadAccionDet
        [AliasDb("ENTACD_Id")]
        public long? EntidadAccionDetId { get; set; }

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
        //     Retorna el ID de la muestra relacionada
        [AliasDb("EXT_Id")]
        public string ExternoId { get; set; }

        //
        // Summary:
        //     Retorna el Usuario que inserto en la tabla EntidadAccionInbox
        [AliasDb("ENTACCIBX_CreadoPor")]
        public long? EntidadAccionInboxCreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha de creacion EntidadAccionInbox
        [AliasDb("ENTACCIBX_FechaCreacion")]
        public DateTime? EntidadAccionInboxFechaCreacion { get; set; }

        /// <summary>
        /// Id of the user that created the EntidadAccionProcesada.
        /// </summary>
        [AliasDb("ENTACCPCSD_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se creó la EntidadAccionProcesada
        [AliasDb("ENTACCPCSD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el indicador de estado de la EntidadAccionProcesada
        [AliasDb("ENTACCPCSD_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor vacio de la EntidadAccionProcesada
        /// </summary>
        public EntidadAccionProcesada()
        {

        }

        /// <summary>
        /// Constructor de la EntidadAccionProcesada
        /// </summary>
        public EntidadAccionProcesada(long? id, long? entidadAccionInboxId, long? entidadAccionDetId,
            int? entidadTipo, long? entidadId, string externoId, long? entidadAccionInboxCreadoPor,
            DateTime? entidadAccionInboxFechaCreacion, long? creadoPor, bool? activo)
        {
            // FechaCreacion is not taken by the constructor and stays null until it is set
            // elsewhere.
            this.Id = id;
            this.EntidadAccionInboxId = entidadAccionInboxId;
            this.EntidadAccionDetId = entidadAccionDetId;
            this.EntidadTipo = entidadTipo;
            this.EntidadId = entidadId;
            this.ExternoId = externoId;
            this.EntidadAccionInboxCreadoPor = entidadAccionInboxCreadoPor;
            this.EntidadAccionInboxFechaCreacion = entidadAccionInboxFechaCreacion;
            this.CreadoPor = creadoPor;
            this.Activo = activo;

        }
    }
}
