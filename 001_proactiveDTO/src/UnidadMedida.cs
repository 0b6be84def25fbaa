/*
 * Describes a unit of measure with a short name and description capped at 10 and 15 characters,
 * two values marked EstadoMultiple, and audit and active fields under the UNM_ prefix. Unlike most
 * classes here, it carries no class-level AliasDb.
 */
using System;

namespace proactive.DTO
{
    public class UnidadMedida
    {
        [AliasDb("UNM_Id")]
        public long? Id { get; set; }

        [AliasDb("UNM_Nombre")]
        [TextMaxLen(10)]
        public string Nombre { get; set; }

        [AliasDb("UNM_Descripcion")]
        [TextMaxLen(15)]
        public string Descripcion { get; set; }

        [AliasDb("UNM_Estado")]
        [EstadoMultiple]
        public long? Estado { get; set; }


        [AliasDb("UNM_Accesibilidad")]
        [EstadoMultiple]
        public long? Accesibilidad { get; set; }

        [AliasDb("UNM_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("UNM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("UNM_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("UNM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("UNM_Activo")]
        public bool? Activo { get; set; }

        public UnidadMedida()
        {
        }

        /// <summary>
        /// The parameters list accesibilidad before estado, while the body assigns Estado first.
        /// Positional callers must follow the parameter order: for example (1, "kg", "k", 2, 3,
        /// ...) sets Accesibilidad to 2 and Estado to 3.
        /// </summary>
        public UnidadMedida(long? id, string nombre, string descripcion, long? accesibilidad, long? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Estado = estado;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
