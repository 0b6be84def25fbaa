/*
 * Records one print event: the order, order prestacion, user and patient it concerns, plus integer
 * type and print-origin codes and audit fields. Only a parameterless constructor exists, so every
 * value starts null and is set through the properties.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("LGI_LogImpresion")]
    public class LogImpresion
    {
        [AliasDb("LGI_Id")]
        public long? Id { get; set; }

        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }

        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }

        [AliasDb("PCT_Id")]
        public long? PacienteId { get; set; }

        /// <summary>
        /// Tipo and ProcedenciaImpresion are int? rather than long?, so any assigned value must fit
        /// in an int.
        /// </summary>
        [AliasDb("LGI_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("LGI_ProcedenciaImpresion")]
        public int? ProcedenciaImpresion { get; set; }

        [AliasDb("LGI_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("LGI_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("LGI_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("LGI_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("LGI_Activo")]
        public bool? Activo { get; set; }

        public LogImpresion()
        {
        }
    }
}
