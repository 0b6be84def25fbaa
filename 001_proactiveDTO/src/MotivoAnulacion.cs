/*
 * Describes one annulment reason by code and description, with an accessibility value, audit
 * fields and an active flag. The class-level alias names the table.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("MANL_MotivoAnulacion")]
    public class MotivoAnulacion
    {
        [AliasDb("MANL_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// TextMaxLen limits the code to 20 characters and the description to 200.
        /// </summary>
        [AliasDb("MANL_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }
        [AliasDb("MANL_Descripcion")]
        [TextMaxLen(200)]
        public string Descripcion { get; set; }
        [AliasDb("MANL_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("MANL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("MANL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("MANL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("MANL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("MANL_Activo")]
        public bool? Activo { get; set; }

        public MotivoAnulacion() {
        }

        /// <summary>
        /// Both dates stay null. No length is checked here, so the object itself accepts longer
        /// strings.
        /// </summary>
        public MotivoAnulacion(long? id, string codigo, string descripcion,
            long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;            
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
