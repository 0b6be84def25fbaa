/*
 * Describes one storage place with a code, a name, and access and audit columns under ALM_. It
 * also holds a list of Ubicacion entries that starts empty.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ALM_Almacenamiento")]
    public class Almacenamiento
    {
        [AliasDb("ALM_Id")]
        public long? Id { get; set; }
        [AliasDb("ALM_Codigo"), TextMaxLen(50)]
        public string Codigo { get; set; }
        [AliasDb("ALM_Nombre"), TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("ALM_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("ALM_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ALM_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ALM_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ALM_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ALM_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Has no AliasDb and neither constructor fills it, so it stays an empty list until a
        /// caller adds the locations.
        /// </summary>
        public List<Ubicacion> Ubicaciones { get; set; } = new List<Ubicacion>();

        public Almacenamiento()
        {
        }

        /// <summary>
        /// Copies the scalar values as given. The dates stay null, and Ubicaciones keeps its empty
        /// list.
        /// </summary>
        public Almacenamiento(long? id, string codigo, string nombre,  long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
