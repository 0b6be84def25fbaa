/*
 * A sample-status entry with code, description, creator, creation date and Activo; it has no
 * modification fields.
 */
using System;

namespace proactive.DTO
{
    public class EstadoMuestra
    {
        [AliasDb("EMST_Id")]
        public long? Id { get; set; }
        [AliasDb("EMST_Codigo")]
        public string Codigo { get; set; }
        [AliasDb("EMST_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("EMST_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EMST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EMST_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Leaves every property null.
        /// </summary>
        public EstadoMuestra()
        {
        }

        /// <summary>
        /// Sets all but FechaCreacion, which stays null; activo is bool?, so Activo may be null
        /// too.
        /// </summary>
        public EstadoMuestra(long? id, string codigo, string descripcion, long? creadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
