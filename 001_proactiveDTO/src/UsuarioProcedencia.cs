/*
 * Database-mapped row linking a user to a procedencia and an optional detail, with each property
 * tied to its column name by AliasDb.
 */
using System;

namespace proactive.DTO
{
    public class UsuarioProcedencia
    {
        /// <summary>
        /// Every property is nullable, so an object built with the parameterless constructor holds
        /// all nulls until filled.
        /// </summary>
        [AliasDb("USRPRC_Id")]
        public long? Id { get; set; }
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }
        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }
        [AliasDb("USRPRC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("USRPRC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("USRPRC_Activo")]
        public bool? Activo { get; set; }

        public UsuarioProcedencia()
        {
        }


        /// <summary>
        /// FechaCreacion is not a parameter and stays null after this constructor.
        /// </summary>
        public UsuarioProcedencia(long?  id
                                , long? usuarioId
                                , long? procedenciaId
                                , long? procedenciaDetalleId                                
                                , long? creadoPor
                                , bool? activo )
        {
            Id = id;
            UsuarioId = usuarioId;
            ProcedenciaId = procedenciaId;
            ProcedenciaDetalleId = procedenciaDetalleId;            
            CreadoPor = creadoPor;
            Activo = activo;
        }
        
    }
}
