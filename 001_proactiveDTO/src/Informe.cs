/*
 * Describes one report definition: its type, grouping, name, procedure, report and Excel report
 * strings, two flags and audit fields, each tagged with an AliasDb name, plus related listings and
 * users. NombreAgrupacion combines grouping and name for display, and the constructor fills most
 * scalars from its arguments.
 */
using proactive.DTO;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class Informe
    {
        [AliasDb("INF_Id")] public Int64? Id { get; set; }
        [AliasDb("INF_Tipo")] public Int64? Tipo { get; set; }
        [AliasDb("INF_Agrupacion")] public string Agrupacion { get; set; }
        [AliasDb("INF_Nombre")] public string Nombre { get; set; }
        [AliasDb("INF_Descripcion")] public string Descripcion { get; set; }
        [AliasDb("INF_Procedimiento")] public string Procedimiento { get; set; }
        [AliasDb("INF_Reporte")] public string Reporte { get; set; }
        [AliasDb("INF_ReporteExcel")] public string ReporteExcel { get; set; }
        /// <summary>
        /// BaseAnalitica and EsPublico are non-nullable and read false until they are set.
        /// </summary>
        [AliasDb("INF_BaseAnalitica")] public bool BaseAnalitica { get; set; }
        [AliasDb("INF_EsPublico")] public bool EsPublico { get; set; }
        [AliasDb("INF_Accesibilidad")] public Int64? Accesibilidad { get; set; }
        [AliasDb("INF_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("INF_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("INF_ModificadoPor")] public Int64? ModificadoPor { get; set; }
        [AliasDb("INF_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("INF_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// Interpolation turns a null part into empty text, so Agrupacion "Ventas" with Nombre
        /// "Mensual" gives "[Ventas]Mensual", and a null Agrupacion gives "[]Mensual". This
        /// property never returns null.
        /// </summary>
        public string NombreAgrupacion
        {
            get { return $"[{Agrupacion}]{Nombre}"; }
        }

        /// <summary>
        /// InformeListados starts null, while Usuarios starts as an empty list.
        /// </summary>
        public List<InformeListado> InformeListados { get; set; }
        public List<Usuario> Usuarios { get; set; } = new List<Usuario>();

        public Informe() { }

        /// <summary>
        /// The int tipo is widened to Int64?. Agrupacion, EsPublico and the dates are not
        /// parameters, so they keep their defaults.
        /// </summary>
        public Informe(Int64? id, int tipo, string nombre, string descripcion, string procedimiento, string reporte, string reporteExcel, bool baseAnalitica, Int64? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Tipo = tipo;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Procedimiento = procedimiento;
            this.Reporte = reporte;
            this.ReporteExcel = reporteExcel;
            this.BaseAnalitica = baseAnalitica;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
