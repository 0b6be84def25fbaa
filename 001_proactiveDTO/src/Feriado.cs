/*
 * Records a holiday keyed by its date rather than by a numeric Id, with a name, a description and
 * audit fields tagged FER_. Unlike the other named records here, Nombre and Descripcion have no
 * TextMaxLen mark.
 */
using System;

namespace proactive.DTO
{
    public class Feriado
    {
        [AliasDb("FER_Fecha")]
        public DateTime? Fecha { get; set; }
        [AliasDb("FER_Nombre")]
        public string Nombre { get; set; }
        [AliasDb("FER_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("FER_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("FER_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("FER_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("FER_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("FER_Activo")]
        public bool? Activo { get; set; }



        public Feriado() { }
        /// <summary>
        /// Fecha comes first and is the only identifying value. The two audit dates are not
        /// parameters and stay null.
        /// </summary>
        public Feriado(DateTime? fecha, string nombre, string descripcion , long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Fecha = fecha;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
