/*
 * Holds one document belonging to an EntidadDocumento: a type code, the file contents as a byte
 * array, the file name, the extension and audit fields. EntidadDocumentoId is tagged EDC_Id, the
 * same name as EntidadDocumento.Id, which ties each detail to its header.
 */
using System;

namespace proactive.DTO
{
    public class EntidadDocumentoDet
    {
        [AliasDb("EDD_Id")]
        public long? Id { get; set; }
        [AliasDb("EDC_Id")]
        public long? EntidadDocumentoId { get; set; }
        [AliasDb("EDD_TipoDocumento")]
        public int? TipoDocumento { get; set; }
        /// <summary>
        /// The constructor stores the array reference as passed and does not copy the bytes. Later
        /// changes to the caller's array therefore show up here.
        /// </summary>
        [AliasDb("EDD_Documento")]
        public byte[] Documento { get; set; }
        [AliasDb("EDD_NombreArchivo")]
        public string NombreArchivo { get; set; }
        [AliasDb("EDD_Extension")]
        public string Extension { get; set; }
        [AliasDb("EDD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EDD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EDD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EDD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EDD_Activo")]
        public bool? Activo { get; set; }

        public EntidadDocumentoDet() { }

        public EntidadDocumentoDet(long? id, long? entidadDocumentoId, int? tipoDocumento, byte[] documento, string nombreArchivo, string extension, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EntidadDocumentoId = entidadDocumentoId;
            TipoDocumento = tipoDocumento;
            Documento = documento;
            NombreArchivo = nombreArchivo;
            Extension = extension;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
