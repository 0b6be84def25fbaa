using System;

namespace proactive.DTO
{
    [AliasDb("DGN_Diagnostico")]
    public class Diagnostico
    {
        /// <summary>
        /// Retorna el id del Diagnostico
        /// </summary>
        [AliasDb("DGN_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Retorna la descripción del Diagnostico
        /// </summary>
        [AliasDb("DGN_Descripcion")]
        [TextMaxLen(100)]
        public string Descripcion { get; set; }

        /// <summary>
        /// Retorna el Codigo de Diagnostico
        /// </summary>
        [AliasDb("DGN_Codigo")]
        [TextMaxLen(10)]
        public string Codigo { get; set; }

        /// <summary>
        /// Retorna el id del usuario que crea del Diagnostico
        /// </summary>
        [AliasDb("DGN_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// Retorna el id del usuario que modificó el Diagnostico
        /// </summary>
        [AliasDb("DGN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// Retorna la fecha de creación del Diagnostico
        /// </summary>
        [AliasDb("DGN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// Retorna la fecha de modificación del Diagnostico.
        /// </summary>
        [AliasDb("DGN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Retorna la accesibilidad del Diagnostico
        /// </summary>
        [AliasDb("DGN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// Retorna el estado del Diagnostico.
        /// </summary>
        [AliasDb("DGN_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Returns null when either part is null, so a code with no description shows nothing
        /// rather than a half label.
        /// </summary>
        public string CodigoYDescripcion
        {
            get
            {
                // Example: Codigo "A01" and Descripcion "Fiebre" give "A01 - Fiebre".
                if (Codigo == null || Descripcion == null)
                    return null;
                else
                    return $"{Codigo} - {Descripcion}";
            }
        }
        /// <summary>
        /// Text used for searching, built from CodigoYDescripcion with accents and dots removed by
        /// HelperFnc.
        /// </summary>
        public string CampoFiltro
        {
            get
            {
                // Null or empty input yields an empty string, so callers filtering on this never
                // receive null.
                if (string.IsNullOrEmpty(CodigoYDescripcion))
                    return string.Empty;
                else
                    return HelperFnc.RemoveAccentAndDots(CodigoYDescripcion);                   
            }
        }

        /// <summary>
        /// Constructor vacio
        /// </summary>
        public Diagnostico()
        {

        }

        /// <summary>
        /// Constructor de Diagnostico
        /// </summary>
        public Diagnostico(long? id, string descripcion, string codigo, long? creadoPor, long? modificadoPor,
            long? accesibilidad, bool? activo)
        {
            // FechaCreacion and FechaModificacion are not set here and stay null.
            this.Id = id;
            this.Descripcion = descripcion;
            this.Codigo = codigo;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Accesibilidad = accesibilidad;
            this.Activo = activo;
        }
    }
}
