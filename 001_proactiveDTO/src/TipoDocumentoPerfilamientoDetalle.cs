/*
 * Holds one detail row under a TipoDocumentoPerfilamiento, joined by TipoDocumentoPerfilamientoId.
 * It pairs that parent with ids for an origen, procedencia, procedencia detalle, solicitante and
 * prestacion, plus Accesibilidad and audit fields. Every id is nullable, so a row may carry any
 * subset of them. The class holds only ids, with no object references to the rows they name.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("TDOCPRFDET_TipoDocumentoPerfilamientoDetalle")]
    public class TipoDocumentoPerfilamientoDetalle
    {
        [AliasDb("TDOCPRFDET_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("TDOCPRF_Id")]
        public Nullable<Int64> TipoDocumentoPerfilamientoId { get; set; }

        /// <summary>
        /// The property is named OrigenId while its AliasDb name is ORDOGN_Id.
        /// </summary>
        [AliasDb("ORDOGN_Id")]
        public Nullable<Int64> OrigenId { get; set; }

        [AliasDb("PRC_Id")]
        public Nullable<Int64> ProcedenciaId { get; set; }

        [AliasDb("PRD_Id")]
        public Nullable<Int64> ProcedenciaDetalleId { get; set; }

        [AliasDb("SOL_Id")]
        public Nullable<Int64> SolicitanteId { get; set; }

        [AliasDb("PRT_Id")]
        public Nullable<Int64> PrestacionId { get; set; }

        [AliasDb("TDOCPRFDET_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("TDOCPRFDET_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("TDOCPRFDET_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("TDOCPRFDET_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("TDOCPRFDET_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("TDOCPRFDET_Activo")]
        public Nullable<bool> Activo { get; set; }

        public TipoDocumentoPerfilamientoDetalle()
        {

        }

        /// <summary>
        /// Copies the five link ids in the order origen, procedencia, procedencia detalle,
        /// solicitante, prestacion. All of them are Nullable&lt;Int64&gt;, so swapping two
        /// positional arguments still compiles and stores the ids in the wrong fields. Both dates
        /// stay null.
        /// </summary>
        public TipoDocumentoPerfilamientoDetalle(Nullable<Int64> id, Nullable<Int64> tipoDocumentoPerfilamientoId, 
            Nullable<Int64> origenId, Nullable<Int64> procedenciaId, Nullable<Int64> procedenciaDetalleId, Nullable<Int64> solicitanteId, Nullable<Int64> prestacionId,
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.TipoDocumentoPerfilamientoId = tipoDocumentoPerfilamientoId;
            this.OrigenId = origenId;
            this.ProcedenciaId = procedenciaId;
            this.ProcedenciaDetalleId = procedenciaDetalleId;
            this.SolicitanteId = solicitanteId;
            this.PrestacionId = prestacionId;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
