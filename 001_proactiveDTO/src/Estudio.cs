/*
 * Holds one study row, with each scalar property mapped by AliasDb to an EST_ column. It also
 * holds lists of related detail, result, log and task objects that have no column mapping.
 */
using System;
using System.Collections.Generic;



namespace proactive.DTO
{
    public class Estudio
    {
        /// <summary>
        /// AliasDb gives the column name that each property is read from or written to.
        /// </summary>
        [AliasDb("EST_Id")]
        public long? Id { get; set; }

        [AliasDb("EST_TipoEstudio")]
        public int? TipoEstudio { get; set; }

        [AliasDb("EST_Estado")]
        public long? Estado { get; set; }

        [AliasDb("EST_TiempoPositividad")]
        public string TiempoPositividad { get; set; }

        [AliasDb("EST_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("EST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("EST_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("EST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("EST_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, as do the three lists below, so adding to it needs no null
        /// check.
        /// </summary>
        public List<EstudioDet> Observaciones { get; set; } = new List<EstudioDet>();

        public List<Resultado> Resultados { get; set; } = new List<Resultado>();

        public List<BitacoraEstudio> Bitacora { get; set; } = new List<BitacoraEstudio>();

        public List<EstudioTarea> EstudioTareas { get; set; } = new List<EstudioTarea>();

        public Estudio() { }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters, so they stay null after this
        /// constructor.
        /// </summary>
        public Estudio(
            long? id,
            int? tipoEstudio,
            long? estado,
            string tiempoPositividad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.TipoEstudio = tipoEstudio;
            this.Estado = estado;
            this.TiempoPositividad = tiempoPositividad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
