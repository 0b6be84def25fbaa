/*
 * Configures labels for a Prestacion: a label type, a name and a label count, with creation audit
 * fields but no modification ones. EtiquetaTipo is tagged with an ETQC_ name, while the other
 * properties use PRTETQC_ or PRT_ names.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PRTETQC_PrestacionEtiquetaConfiguracion")]
    public class PrestacionEtiquetaConfiguracion
    {
        [AliasDb("PRTETQC_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        /// <summary>
        /// EtiquetaTipo and CantidadEtiqueta are not nullable, so the parameterless constructor
        /// leaves both at 0 rather than null.
        /// </summary>
        [AliasDb("ETQC_EtiquetaTipo")]
        public long EtiquetaTipo { get; set; }
        [AliasDb("PRTETQC_Nombre")]
        public string Nombre { get; set; }
        [AliasDb("PRTETQC_Cantidad")]
        public int CantidadEtiqueta { get; set; }
        [AliasDb("PRTETQC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PRTETQC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PRTETQC_Activo")]
        public bool? Activo { get; set; }

        public PrestacionEtiquetaConfiguracion() { }

        /// <summary>
        /// Takes activo as a non-nullable bool, so a record built here always has Activo set and
        /// never null.
        /// </summary>
        public PrestacionEtiquetaConfiguracion(long? id, long? prestacionId, long etiquetaTipo, string nombre, int cantidad, long? creadoPor, bool activo)
        {
            Id = id;
            PrestacionId = prestacionId;
            EtiquetaTipo = etiquetaTipo;
            Nombre = nombre;
            CantidadEtiqueta = cantidad;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
