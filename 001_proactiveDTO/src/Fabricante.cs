/*
 * Describes a manufacturer with a name and a description, each marked TextMaxLen(50), plus
 * accessibility and audit fields tagged with FAB_ names. The class carries no AliasDb tag of its
 * own.
 */
using System;

namespace proactive.DTO
{
    public class Fabricante
    {
        [AliasDb("FAB_Id")]
        public long? Id { get; set; }
        [AliasDb("FAB_Nombre")][TextMaxLen(50)]
        public string Nombre { get; set; }
        [AliasDb("FAB_Descripcion")][TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("FAB_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("FAB_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("FAB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("FAB_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("FAB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("FAB_Activo")]
        public bool? Activo { get; set; }



        public Fabricante() { }
        /// <summary>
        /// Takes seven values, with nombre before descripcion, and leaves FechaCreacion and
        /// FechaModificacion null. Both are strings, so the compiler cannot catch them given in the
        /// wrong order.
        /// </summary>
        public Fabricante(long? id, string nombre, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
    
}
