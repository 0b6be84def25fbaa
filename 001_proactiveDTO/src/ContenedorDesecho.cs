/*
 * Holds one waste-container record: a name, a maximum capacity, an accessibility value and audit
 * fields, each tagged through AliasDb with a CNTDCH_ name. Every property is nullable, so an unset
 * value reads as null rather than zero.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNTDCH_ContenedorDesecho")]
    public class ContenedorDesecho
    {
        [AliasDb("CNTDCH_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTDCH_Nombre")][TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("CNTDCH_CapacidadMaxima")]
        public long? CapacidadMaxima { get; set; }
        [AliasDb("CNTDCH_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTDCH_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTDCH_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTDCH_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTDCH_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTDCH_Activo")]
        public bool? Activo { get; set; }



        public ContenedorDesecho() { }
        /// <summary>
        /// Fills every property except FechaCreacion and FechaModificacion, which stay null until
        /// assigned directly. The parameterless constructor above leaves all properties null.
        /// </summary>
        public ContenedorDesecho(long? id, string nombre, long? capacidadMaxima, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.CapacidadMaxima = capacidadMaxima;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

}
