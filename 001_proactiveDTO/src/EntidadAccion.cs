using System;
using System.Collections.Generic;
namespace proactive.DTO
{
    /// <summary>
    /// Rule header for actions tied to an event and entity type; its detail steps are held in
    /// EntidadadesAccionDet.
    /// </summary>
    [AliasDb("ENTACC_EntidadAccion")]
    public class EntidadAccion
    {
        /// <summary>
        /// Retorna el ID de la EntidadAccion
        /// </summary>
        [AliasDb("ENTACC_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el Codigo de la EntidadAccion
        [AliasDb("ENTACC_Codigo")]
        public string Codigo { get; set; }

        //
        // Summary:
        //     Retorna la descripcion de la EntidadAccion
        [AliasDb("ENTACC_Descripcion")]
        public string Descripcion { get; set; }

        //
        // Summary:
        //     Retorna el evento tipo de la EntidadAccion
        [AliasDb("EVNT_Tipo")]
        public int? EventoTipo { get; set; }

        //
        // Summary:
        //     Retorna el entidad tipo de la EntidadAccion
        [AliasDb("ENT_Tipo")]
        public int? EntidadTipo { get; set; }

        //
        // Summary:
        //     Retorna el entidad evaluar de la EntidadAccion
        [AliasDb("ENT_Evaluar")]
        public long? EntidadEvaluar { get; set; }

        //
        // Summary:
        //     Retorna el entidad valor 1 de la EntidadAccion
        [AliasDb("ENT_Valor1")]
        public long? EntidadValor1 { get; set; }

        //
        // Summary:
        //     Retorna el entidad valor 2 de la EntidadAccion
        [AliasDb("ENT_Valor2")]
        public long? EntidadValor2 { get; set; }

        //
        // Summary:
        //     Retorna el entidad valor 3 de la EntidadAccion
        [AliasDb("ENT_Valor3")]
        public long? EntidadValor3 { get; set; }

        //
        // Summary:
        //     Retorna el entidad valor 4 de la EntidadAccion
        [AliasDb("ENT_Valor4")]
        public long? EntidadValor4 { get; set; }

        //
        // Summary:
        //     Retorna el entidad valor 5 de la EntidadAccion
        [AliasDb("ENT_Valor5")]
        public long? EntidadValor5 { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que creó la EntidadAccion
        [AliasDb("ENTACC_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se creó la EntidadAccion
        [AliasDb("ENTACC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que modificó la EntidadAccion
        [AliasDb("ENTACC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se modificó la EntidadAccion
        [AliasDb("ENTACC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el indicador de si el registr esta activo o no
        [AliasDb("ENTACC_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add details without a null check, and an object
        /// built by either constructor never holds null here.
        /// </summary>
        public List<EntidadAccionDet> EntidadadesAccionDet { get; set; } = new List<EntidadAccionDet>();

        /// <summary>
        /// Constructor vacio
        /// </summary>
        public EntidadAccion()
        {

        }

        /// <summary>
        /// Constructor para la EntidadAccion
        /// </summary>
        public EntidadAccion(long? id, string codigo, string descripcion, int? eventoTipo, int? entidadTipo, long? entidadEvaluar,
            long? entidadValor1,long? entidadValor2,long? entidadValor3,long? entidadValor4,long? entidadValor5, long? creadoPor,
            long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            // EntidadTipo is assigned twice; both assignments use the same argument, so the result
            // is that value.
            this.EntidadTipo = entidadTipo;
            this.EventoTipo = eventoTipo;
            this.EntidadTipo = entidadTipo;
            this.EntidadEvaluar = entidadEvaluar;
            this.EntidadValor1 = entidadValor1;
            this.EntidadValor2 = entidadValor2;
            this.EntidadValor3 = entidadValor3;
            this.EntidadValor4 = entidadValor4;
            this.EntidadValor5 = entidadValor5;
            // The audit dates are not taken by the constructor and remain null.
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;

        }
    }
}
