/*
 * Holds a test's reporting settings: report id, test id, report type, a name, favourable and
 * unfavourable result texts, and creation audit fields, each tagged with an AliasDb name.
 */
using System;

namespace proactive.DTO
{
    public class InformePrueba
    {
        [AliasDb("INF_Id")] public Int64? Id { get; set; }
        [AliasDb("PRU_Id")] public Int64? PruebaId { get; set; }
        [AliasDb("IPR_TipoReporte")] public int? TipoReporte { get; set; }
        [AliasDb("IPR_Nombre")] public string Nombre { get; set; }
        [AliasDb("IPR_ResFavorable")] public string ResultadoFavorable { get; set; }
        [AliasDb("IPR_ResDesavorable")] public string ResultadoDesfavorable { get; set; }

        //auditoria
        [AliasDb("IPR_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("IPR_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("IPR_Activo")] public bool? Activo { get; set; }

        public InformePrueba() { }
        /// <summary>
        /// The int pruebaId is widened to Int64?. The arguments come in a different order from the
        /// properties, with nombre before tiporeporte, and FechaCreacion stays null.
        /// </summary>
        public InformePrueba(Int64? id, int pruebaId, string nombre, int? tiporeporte, string resultadofavorable, string resultadodesfavorable, Int64? creadoPor, Int64? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.PruebaId = pruebaId;
            this.Nombre = nombre;
            this.TipoReporte = tiporeporte;
            this.ResultadoFavorable = resultadofavorable;
            this.ResultadoDesfavorable = resultadodesfavorable;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
