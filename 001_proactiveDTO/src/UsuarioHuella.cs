/*
 * Stores one Huella for a user as raw bytes with an integer Dedo value, linked through USR_Id to
 * Usuario.Id, plus audit and active fields; Usuario exposes these rows through its Huellas list.
 * Only the empty constructor exists, so every property starts null.
 */
using System;

namespace proactive.DTO
{
    public class UsuarioHuella
    {
        [AliasDb("USRHLL_Id")]
        public long? Id { get; set; }
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("USRHLL_Dedo")]
        public int? Dedo { get; set; }
        [AliasDb("USRHLL_Huella")]
        public byte[] Huella { get; set; }
        [AliasDb("USRHLL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("USRHLL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("USRHLL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("USRHLL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("USRHLL_Activo")]
        public bool? Activo { get; set; }
        public UsuarioHuella() { }
    }
}
