/*
 * Holds one NST_-aliased record for a document: its name, a type code, the file bytes, file name
 * and extension, plus audit ids, dates and an active flag. It also carries a child list of
 * PrestacionInstructivo links, which point back here through their NST_Id alias, the same alias
 * used by this type's Id.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("NST_Instructivo")]
    public class Instructivo
    {

        [AliasDb("NST_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// TextMaxLen only declares the limit. The auto-property setter still accepts longer
        /// strings, so this class does not check length.
        /// </summary>
        [AliasDb("NST_Nombre")]
        [TextMaxLen(30)]
        public string Nombre { get; set; }

        [AliasDb("NST_Tipo")]
        public int? Tipo { get; set; }
        
        [AliasDb("NST_Documento")]
        public byte[] Documento { get; set; }

        [AliasDb("NST_NombreArchivo")]
        [TextMaxLen(255)]
        public string NombreArchivo { get; set; }

        [AliasDb("NST_Extension")]
        [TextMaxLen(20)]
        public string Extension { get; set; }

        [AliasDb("NST_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("NST_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("NST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("NST_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("NST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("NST_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Unlike the scalar properties, this list has no AliasDb. It starts empty so items can be
        /// added without a null check, and neither constructor fills it.
        /// </summary>
        public List<PrestacionInstructivo> PrestacionInstructivos { get; set; } = new List<PrestacionInstructivo>();

        public Instructivo() { }

        public Instructivo(long? id,
            string nombre,
            int? tipo,
            byte[] documento,
            string nombreArchivo,
            string extension,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            // FechaCreacion and FechaModificacion are not parameters, so they stay null after this
            // constructor.
            Id = id;
            Nombre = nombre;
            Tipo = tipo;
            Documento = documento;
            NombreArchivo = nombreArchivo;
            Extension = extension;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
