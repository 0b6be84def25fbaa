/*
 * Describes one AreaIngreso inside an area (ARE_Id), with a name, a description, a sort position
 * Orden and audit columns under INGARE_. It carries services in two ways: Prestaciones as plain
 * Prestacion objects, and PrestacionesConOrden as AreaIngresoPrestacion link rows that hold each
 * service's own Orden.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("INGARE_AreaIngreso")]
    public class AreaIngreso
    {
        [AliasDb("INGARE_Id")]
        public long? Id { get; set; }
        [AliasDb("ARE_Id")]
        public long? AreaId { get; set; }
        [AliasDb("INGARE_Nombre"), TextMaxLen(100)]
        public string Nombre { get; set; }
        [AliasDb("INGARE_Descripcion"), TextMaxLen(500)]
        public string Descripcion { get; set; }
        [AliasDb("INGARE_Orden")]
        public int? Orden { get; set; }
        [AliasDb("INGARE_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("INGARE_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("INGARE_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("INGARE_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("INGARE_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Neither list has an initializer, so both are null after the empty constructor and after
        /// the first full overload. Only the second overload sets Prestaciones, and no constructor
        /// here sets PrestacionesConOrden.
        /// </summary>
        public List<Prestacion> Prestaciones { get; set; } 
        public List<AreaIngresoPrestacion> PrestacionesConOrden { get; set; }

        public AreaIngreso() { }

        public AreaIngreso(long? id, long? areaId, string nombre, string descripcion, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.AreaId = areaId;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
        /// <summary>
        /// Same as the previous overload, plus the Prestaciones list, which is kept as the same
        /// list reference the caller passed in.
        /// </summary>
        public AreaIngreso(long? id, long? areaId, string nombre, string descripcion, int? orden, long? creadoPor, long? modificadoPor, bool? activo, List<Prestacion> prestaciones)
        {
            this.Id = id;
            this.AreaId = areaId;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            this.Prestaciones = prestaciones;
        }
    }
}
