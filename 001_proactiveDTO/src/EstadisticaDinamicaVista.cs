/*
 * Names and describes a vista that dynamic statistics point to through
 * EstadisticaDinamica.EstadisticaDinamicaVistaId, which carries the same ETDVW_Id tag as Id here.
 * It has no child collections and is filled by setters or by the six-argument constructor.
 */
using System;

namespace proactive.DTO
{
	[AliasDb("ETDVW_EstadisticaDinamicaVista")]
    public class EstadisticaDinamicaVista
    {
        [AliasDb("ETDVW_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("ETDVW_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }
        [AliasDb("ETDVW_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }
        [AliasDb("ETDVW_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("ETDVW_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("ETDVW_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("ETDVW_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("ETDVW_Activo")]
        public Nullable<bool> Activo { get; set; }

        public EstadisticaDinamicaVista() { }

        /// <summary>
        /// Sets the id, both text fields, creator, modifier and the active flag. FechaCreacion and
        /// FechaModificacion stay null.
        /// </summary>
        public EstadisticaDinamicaVista(Nullable<long> id, string nombre, string descripcion, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
