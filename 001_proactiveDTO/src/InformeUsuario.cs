/*
 * Holds one row that ties a user to an informe: the row's own id, the user and informe ids, who
 * created it and when, and an active flag. Each property carries an AliasDb name string, and every
 * value is nullable, so an unset field can be told apart from zero or false.
 */
using System;

namespace proactive.DTO
{
    public class InformeUsuario
    {
        [AliasDb("INFUSR_Id")]                                                       
        public long? Id { get; set; }   
        
        [AliasDb("Usr_Id")]                                                                     
        public long? UsuarioId { get; set; }   
        
        [AliasDb("INF_Id")]                                                                         
        public long? InformeId { get; set; }                                                                     
       
        [AliasDb("INFUSR_CreadoPor")]                                                                     
        public long? CreadoPor { get; set; }                                                                     
        [AliasDb("INFUSR_FechaCreacion")]                                                                     
        public DateTime? FechaCreacion { get; set; }                                                                                                                                                                          
        [AliasDb("INFUSR_Activo")]                                                                     
        public bool? Activo { get; set; }
           
        

        public InformeUsuario() {}

        /// <summary>
        /// Sets the ids, the creator and the active flag. FechaCreacion has no parameter, so it
        /// stays null here and must be set by the caller or by whatever stores the row.
        /// </summary>
        public InformeUsuario(long? id, long? usuarioid, long? informeid, long? creadoPor, bool? activo)
        {
            Id = id;
            UsuarioId = usuarioid;
            InformeId = informeid;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
