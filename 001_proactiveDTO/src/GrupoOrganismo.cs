/*
 * Maps one row of table GRO_GrupoOrganismo: each attributed property names its column, and
 * TextMaxLen limits Nombre to 40 and Codigo to 20. It is absent from AtribFieldsFromAttrib's class
 * list, so only DbFields gets a table for it.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("GRO_GrupoOrganismo")]
    public class GrupoOrganismo
    {
        [AliasDb("GRO_Id")]
        public long? Id { get; set; }

        [AliasDb("GRO_Nombre")]
        [TextMaxLen(40)]
        public string Nombre { get; set; }

        [AliasDb("GRO_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        [AliasDb("GRO_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("GRO_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("GRO_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("GRO_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("GRO_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("GRO_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// No attributes, so no DbFields entry; starts empty so items can be added without a null
        /// check.
        /// </summary>
        public List<Organismo> Organismos { get; set; } = new List<Organismo>();

        public GrupoOrganismo() { }

        /// <summary>
        /// The two dates are not parameters and stay null.
        /// </summary>
        public GrupoOrganismo(long? id, string nombre, string codigo,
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
