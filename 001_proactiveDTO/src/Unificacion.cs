/*
 * Carries one flat row describing an order for a given server: order identifiers, patient and
 * origin details, prestación and validation counts, a document flag and a link. It has no AliasDb
 * tags and no constructors.
 */
using System;
using System.Web;

namespace proactive.DTO
{
    public class Unificacion
    {
        public string Servidor { get; set; }
        public int? TipoServidor { get; set; } = 0;
        public long? OrdenIdProactive { get; set; } = 0;
        public long? OrdenBelviren { get; set; } = 0;
        public string TomaMuestraBelviren { get; set; }
        /// <summary>
        /// CantidadRechazos has no initializer, so it starts null while the other counters start at
        /// 0.
        /// </summary>
        public int? CantidadRechazos { get; set; }
        public int? TotalPrestaciones { get; set; } = 0;
        public int? PrestacionesValidadas { get; set; } = 0;
        public DateTime? FechaOrden { get; set; }
        public string NumeroOrden { get; set; }
        public string RutPaciente { get; set; }
        public string RutFormateado { get; set; }
        public string NombrePaciente { get; set; }
        public string NombreProcedencia { get; set; }
        public string NombreArea { get; set; }
        public bool Documento { get; set; }
        public string Link { get; set; }
    }
}
