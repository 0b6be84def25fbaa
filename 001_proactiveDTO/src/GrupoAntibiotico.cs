/*
 * Maps one row of table GRA_GrupoAntibiotico: each attributed property names its column, and
 * TextMaxLen gives Nombre a limit of 40 and Codigo 20. DbFilter reads these attributes by type
 * name for both of its tables.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("GRA_GrupoAntibiotico")]
    public class GrupoAntibiotico
    {
        [AliasDb("GRA_Id")]
        public long? Id { get; set; }

        [AliasDb("GRA_Nombre")]
        [TextMaxLen(40)]
        public string Nombre { get; set; }

        [AliasDb("GRA_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        [AliasDb("GRA_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("GRA_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("GRA_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("GRA_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("GRA_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("GRA_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Has no attributes, so DbFilter gives it no entry; it starts empty so items can be added
        /// without a null check.
        /// </summary>
        public List<Antibiotico> Antibioticos { get; set; } = new List<Antibiotico>();

        public GrupoAntibiotico() { }
        /// <summary>
        /// Sets every mapped value except the two dates, which stay null.
        /// </summary>
        public GrupoAntibiotico(long? id, string nombre, string codigo,
        long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Codigo = codigo;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
