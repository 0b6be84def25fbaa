/*
 * Carries one functionality record with its section id, code, description and audit fields, each
 * tagged with an AliasDb name, plus references to a RolFuncionalidad and a Seccion.
 */
using System;

namespace proactive.DTO
{
    public class Funcionalidad
    {
        [AliasDb("FUN_Id")] public long? Id { get; set; }
        [AliasDb("SCN_Id")] public long? SeccionId { get; set; }
        [AliasDb("FUN_Codigo")] public string Codigo { get; set; }
        [AliasDb("FUN_Descripcion")] public string Descripcion { get; set; }
        [AliasDb("FUN_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("FUN_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("FIN_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("FIN_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("FUN_Activo")] public bool? Activo { get; set; }

        /// <summary>
        /// Both references start null and neither constructor fills them, so readers must check
        /// them before use.
        /// </summary>
        public RolFuncionalidad RolFuncionalidad { get; set; }
        public Seccion Seccion { get; set; }

        /// <summary>
        /// Constructor de Funcionalidad
        /// </summary>
        public Funcionalidad() { }

        /// <summary>
        /// Copies each argument into the property of the same name and leaves FechaCreacion and
        /// FechaModificacion null.
        /// </summary>
        public Funcionalidad(long? id, long? seccionId, string codigo, string descripcion, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.SeccionId = seccionId;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
