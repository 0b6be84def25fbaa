using System;

namespace proactive.DTO
{
    /// <summary>
    /// Maps to GRP_GrupoPesquisa; description allows 100 characters and code 20.
    /// </summary>
    [AliasDb("GRP_GrupoPesquisa")]
    public class GrupoPesquisa
    {
        [AliasDb("GRP_Id")] public long? Id { get; set; }
        [AliasDb("GRP_Descripcion"), TextMaxLen(100)] public string Descripcion { get; set; }
        [AliasDb("GRP_Codigo"), TextMaxLen(20)] public string Codigo { get; set; }
        [AliasDb("GRP_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("GRP_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("GRP_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("GRP_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("GRP_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("GRP_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// Propiedad Prestacion historica
        /// </summary>
        public Prestacion Prestacion { get; set; } = new Prestacion();

        /// <summary>
        /// Propiedad codigo yd descipción
        /// </summary>
        public string CodigoYDescripcion
        {
            get
            {
                // Either part being null yields null, which CampoFiltro turns into an empty
                // string.
                if (Codigo == null || Descripcion == null) return null;
                // Unlike the other groups, both parts are trimmed first, so a code " 3 " becomes
                // "03" before padding and stray spaces in the description are dropped.
                return $"{Codigo?.Trim()?.PadLeft(2, '0')} - {Descripcion?.Trim()}";
            }
        }

        /// <summary>
        /// campo filtro
        /// </summary>
        public string CampoFiltro  // Campo que se usará como filtro sin omitir acentos o puntos (para hacer búsquedas más fácilmente)
        {
            // Built from the trimmed label, so padding spaces stored in the columns do not affect
            // searches.
            get
            {
                if (string.IsNullOrEmpty(CodigoYDescripcion)) return string.Empty;
                else return HelperFnc.RemoveAccentAndDots(CodigoYDescripcion);
            }
        }  // Fin de campo filtro

        /// <summary>
        /// Constructor de GrupoPesquisa
        /// </summary>
        public GrupoPesquisa() { }

        /// <summary>
        /// Constructor para asignar atributos al crear un elemento
        /// </summary>
        /// <param name="id"></param>
        /// <param name="descripcion"></param>
        /// <param name="codigo"></param>
        /// <param name="accesibilidad"></param>
        /// <param name="creadoPor"></param>
        /// <param name="modificadoPor"></param>
        /// <param name="activo"></param>
        public GrupoPesquisa(long? id, string descripcion, string codigo, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Note that description comes before code in this parameter list, the reverse of
            // GrupoFisiologico.
            this.Id = id;
            this.Descripcion = descripcion;
            this.Codigo = codigo;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
