/*
 * Records one temperature value for a storage unit, referenced through the UNDALM_Id alias, along
 * with a registration date and the usual audit and active fields under the UNDALMTEM_ prefix.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("UNDALMTEM_UnidadAlmacenamientoTemperatura")]
    public class UnidadAlmacenamientoTemperatura
    {
        [AliasDb("UNDALMTEM_Id")]
        public long? Id { get; set; }
        [AliasDb("UNDALM_Id")]
        public long? UnidadAlmacenamientoId { get; set; }
        /// <summary>
        /// Nullable double, so a record can exist without a temperature value.
        /// </summary>
        [AliasDb("UNDALMTEM_Temperatura")]
        public double? Temperatura { get; set; }
        /// <summary>
        /// Unlike FechaCreacion, this date is a constructor parameter, so callers supply it when
        /// building an instance.
        /// </summary>
        [AliasDb("UNDALMTEM_FechaRegistro")]
        public DateTime? FechaRegistro { get; set; }
        [AliasDb("UNDALMTEM_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("UNDALMTEM_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("UNDALMTEM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("UNDALMTEM_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("UNDALMTEM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("UNDALMTEM_Activo")]
        public bool? Activo { get; set; }

        public UnidadAlmacenamientoTemperatura() { }

        /// <summary>
        /// Passing a null temperatura or fechaRegistro keeps that property null, and the creation
        /// and modification dates are not set here.
        /// </summary>
        public UnidadAlmacenamientoTemperatura(long? id, long? unidadAlmacenamientoId, double? temperatura, DateTime? fechaRegistro, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.UnidadAlmacenamientoId = unidadAlmacenamientoId;
            this.Temperatura = temperatura;
            this.FechaRegistro = fechaRegistro;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
