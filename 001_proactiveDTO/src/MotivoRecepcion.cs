/*
 * Describes one reception reason. Unlike MotivoAnulacion it has no code, only a description that
 * TextMaxLen limits to 250 characters, plus accessibility, audit fields and an active flag.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("MRCN_MotivoRecepcion")]
    public class MotivoRecepcion
    {       
        [AliasDb("MRCN_Id")]
        public long? Id { get; set; }
        [AliasDb("MRCN_Descripcion")]
        [TextMaxLen(250)]
        public string Descripcion { get; set; }       
        [AliasDb("MRCN_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("MRCN_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("MRCN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("MRCN_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("MRCN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("MRCN_Activo")]
        public bool? Activo { get; set; }

        public MotivoRecepcion() {
        }
        /// <summary>
        /// Both date fields stay null, and nothing checks the description length when the object is
        /// built.
        /// </summary>
        public MotivoRecepcion(long? id, string descripcion, 
            long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            this.Id = id;
            this.Descripcion = descripcion;            
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
