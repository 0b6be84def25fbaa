/*
 * Stores a ProcedenciaCategoria entry with a description marked TextMaxLen(50), an accessibility
 * value and audit fields, each tagged through AliasDb with a PRCCTG_ name. All properties are
 * nullable.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PRCCTG_ProcedenciaCategoria")]
    public class ProcedenciaCategoria
    {
        [AliasDb("PRCCTG_Id")]
        public long? Id { get; set; }
        [AliasDb("PRCCTG_Descripcion")][TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("PRCCTG_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("PRCCTG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PRCCTG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PRCCTG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("PRCCTG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("PRCCTG_Activo")]
        public bool? Activo { get; set; }



        public ProcedenciaCategoria() { }
        /// <summary>
        /// Assigns the six given values. FechaCreacion and FechaModificacion are not parameters and
        /// stay null until assigned directly.
        /// </summary>
        public ProcedenciaCategoria(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    
}
