/*
 * Holds one MSGSEQ_-aliased record: a type code and a sequence number, with audit ids, dates and
 * an active flag.
 */
using System;

namespace proactive.DTO
{
    public class MessageSequence
    {
        [AliasDb("MSGSEQ_Id")]
        public long? Id { get; set; }

        [AliasDb("MSGSEQ_Tipo")]
        public int? Tipo { get; set; }

        /// <summary>
        /// Seq is only stored here; this class never increments or validates it.
        /// </summary>
        [AliasDb("MSGSEQ_SEQ")]
        public long? Seq { get; set; }

        [AliasDb("MSGSEQ_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("MSGSEQ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("MSGSEQ_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("MSGSEQ_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("MSGSEQ_Activo")]
        public bool? Activo { get; set; }

        public MessageSequence(){}

        /// <summary>
        /// Copies the ids, type, sequence and active flag. FechaCreacion and FechaModificacion are
        /// not parameters, so they stay null.
        /// </summary>
        public MessageSequence(long? id,
            int? tipo,
            long? seq,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            Id = id;
            Tipo = tipo;
            Seq = seq;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
        
    }
}
