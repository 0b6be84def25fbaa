/*
 * Stores one GrupoFisiologico row's code, description, accessibility value and audit fields as
 * nullable properties with AliasDb names and text limits. It also derives a zero-padded "code -
 * description" label and a filter string from the current Codigo and Descripcion each time they
 * are read.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("GPF_GrupoFisiologico")]
    public class GrupoFisiologico
    {
        [AliasDb("GPF_Id")] public long? Id { get; set; }
        [AliasDb("GPF_Codigo"), TextMaxLen(10)] public string Codigo { get; set; }
        [AliasDb("GPF_Descripcion"), TextMaxLen(30)] public string Descripcion { get; set; }
        [AliasDb("GPF_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("GPF_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("GPF_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("GPF_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("GPF_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("GPF_Activo")] public bool? Activo { get; set; }

        public string CodigoYDescripcion
        {
            get
            {
                // Returns null if either part is missing. Codigo "3" with Descripcion "Adulto"
                // yields "03 - Adulto", and codes of two or more characters are left as they are.
                if (Codigo == null || Descripcion == null)
                    return null;
                return $"{Codigo?.PadLeft(2, '0')} - {Descripcion}";
            }
        }

        public string CampoFiltro  // Campo que se usará como filtro sin omitir acentos o puntos (para hacer búsquedas más fácilmente)
        {
            get
            {
                // Returns an empty string rather than null when the label is absent, so callers
                // that filter on this property never receive null.
                if (string.IsNullOrEmpty(CodigoYDescripcion)) return string.Empty;
                else return HelperFnc.RemoveAccentAndDots(CodigoYDescripcion);
            }
        }  // Fin de campo filtro

        /// <summary>
        /// Constructor de GrupoFisiologico
        /// </summary>
        public GrupoFisiologico() { }

        /// <summary>
        /// The two date fields are not parameters, so they remain null after construction.
        /// </summary>
        public GrupoFisiologico(long? id, string codigo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
