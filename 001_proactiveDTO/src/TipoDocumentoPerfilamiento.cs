/*
 * Holds one TipoDocumentoPerfilamiento header, keyed by Id, with a TipoDocumento value,
 * Accesibilidad and audit fields, and embeds its detail rows in a list. Each
 * TipoDocumentoPerfilamientoDetalle points back through its TipoDocumentoPerfilamientoId. Adding a
 * detail to the list does not set that id, so the two are kept in step outside this class.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("TDOCPRF_TipoDocumentoPerfilamiento")]
    public class TipoDocumentoPerfilamiento
    {
        [AliasDb("TDOCPRF_Id")]
        public Nullable<Int64> Id { get; set; }

        /// <summary>
        /// Its AliasDb name carries the PCT_ prefix, while the other columns use TDOCPRF_.
        /// </summary>
        [AliasDb("PCT_TipoDocumento")]
        public Nullable<Int64> TipoDocumento { get; set; }

        [AliasDb("TDOCPRF_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("TDOCPRF_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("TDOCPRF_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("TDOCPRF_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("TDOCPRF_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("TDOCPRF_Activo")]
        public Nullable<bool> Activo { get; set; }

        /// <summary>
        /// Para embeber la colección de TipoDocumentoPerfilamientoDetalle en el TipoDocumentoPerfilamiento
        /// </summary>
        public List<TipoDocumentoPerfilamientoDetalle> TipoDocumentoPerfilamientoDetalles { get; set; } = new List<TipoDocumentoPerfilamientoDetalle>();

        public TipoDocumentoPerfilamiento()
        {

        }

        /// <summary>
        /// Copies arguments without checks; both dates stay null and the detail list stays empty.
        /// </summary>
        public TipoDocumentoPerfilamiento(Nullable<Int64> id, Nullable<Int64> tipoDocumento, 
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.TipoDocumento = tipoDocumento;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
