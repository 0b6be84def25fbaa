/*
 * Holds one algorithm record as a plain data object. Its scalar properties carry AliasDb names
 * with an ALG_ prefix, and the name and description carry TextMaxLen limits. The Reglas list of
 * AlgoritmoRegla entries links the algorithm to its rules. The class has no logic of its own.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO {
    public class Algoritmo {
        [AliasDb("ALG_Id")]
        public long? Id { get; set; }

        [AliasDb("ALG_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        [AliasDb("ALG_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { get; set; }

        [AliasDb("ALG_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("ALG_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ALG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ALG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ALG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ALG_Activo")]
        public bool? Activo { get; set; }        

        /// <summary>
        /// This list is never initialized, so it is null after either constructor until a caller
        /// assigns it.
        /// </summary>
        public List<AlgoritmoRegla> Reglas { get; set; }

        public Algoritmo() {
        }
        /// <summary>
        /// Sets every scalar except FechaCreacion and FechaModificacion, which stay null; no
        /// argument is checked.
        /// </summary>
        public Algoritmo(long? id, string nombre, string descripcion,long? accesibilidad, 
            long? creadoPor, long? modificadoPor,  bool? activo) {
            this.Id = id;
            this.Descripcion = descripcion;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
