/*
 * Holds one log entry tied to an equipment instance (EQUINS_Id): a numeric type and a free-text
 * detail, plus creator fields.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("LIN_LogInterfaces")]
    public class LogInterfaces
    {
        [AliasDb("LIN_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("LIN_Tipo")]
        public long? Tipo { get; set; }

        [AliasDb("LIN_Detalle")]
        public string Detalle { get; set; }

        [AliasDb("LGS_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("LGS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        public LogInterfaces()
        {
        }

        /// <summary>
        /// Takes tipo as a non-nullable int and widens it with Convert.ToInt64, so Tipo is never
        /// null after this constructor; for example, 4 becomes 4L. FechaCreacion stays null.
        /// </summary>
        public LogInterfaces(long? id, long? equipoInstanciaId,int tipo, string detalle, long? creadoPor)
        {
            this.Id = id;
            this.EquipoInstanciaId = equipoInstanciaId;
            this.Tipo = Convert.ToInt64(tipo); 
            this.Detalle = detalle;
            this.CreadoPor = creadoPor;          
        }
    }
}
