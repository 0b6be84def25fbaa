/*
 * Holds one row of study detail, mapped by AliasDb to ESD_ columns, with EstudioId linking it to a
 * parent study.
 */
using System;



namespace proactive.DTO
{
    /// <summary>
    ///Clase que representa la Tabla EstudioDet.    
    /// </summary>
    public class EstudioDet
    {
        [AliasDb("ESD_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Uses the same EST_Id column name as Estudio.Id, which ties each detail row to its study.
        /// </summary>
        [AliasDb("EST_Id")]
        public long? EstudioId { get; set; }

        [AliasDb("ESD_TipoTiempo")]
        public int? TipoTiempo { get; set; }

        [AliasDb("ESD_Tiempo")]
        public string Tiempo { get; set; }

        [AliasDb("ESD_Resultado")]
        public long? Resultado { get; set; }

        [AliasDb("ESD_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ESD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ESD_Activo")]
        public bool? Activo { get; set; }

        public EstudioDet() { }

        /// <summary>
        /// Sets every mapped column except FechaCreacion, which stays null.
        /// </summary>
        public EstudioDet(
            long? id,
            long? estudioId,
            int? tipoTiempo,
            string tiempo,
            long? resultado,
            long? creadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EstudioId = estudioId;
            this.TipoTiempo = tipoTiempo;
            this.Tiempo = tiempo;
            this.Resultado = resultado;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
