/*
 * Maps a prestacion id to an external code within one integration system. It also holds a tree
 * below it: IntegracionSistema as an object and a list of IntegracionPrestacionDet rows, each with
 * its own antibiogram list. The class-level alias names the table.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ITGPRT_IntegracionPrestacion")]
    public class IntegracionPrestacion
    {
        [AliasDb("ITGPRT_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }       
        [AliasDb("ITGPRT_CodigoExterno")]
        public string CodigoExterno { get; set; }               
        [AliasDb("ITGSST_Id")]
        public long? IntegracionSistemaId { get; set; }
        [AliasDb("ITGPRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGPRT_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// This property is untagged and no constructor sets it, so it is null until assigned.
        /// IntegracionSistemaId is the tagged key for the same system.
        /// </summary>
        public IntegracionSistema IntegracionSistema { get; set; }
        /// <summary>
        /// Starts as an empty list under both constructors, so callers can Add to it without a null
        /// check unless someone assigns null.
        /// </summary>
        public List<IntegracionPrestacionDet> IntegracionPrestacionDets { get; set; } = new List<IntegracionPrestacionDet>();
        public IntegracionPrestacion()
        {
        }
        /// <summary>
        /// Both date properties stay null.
        /// </summary>
        public IntegracionPrestacion(long? id, long? prestacionId, string codigoExterno, 
            long? integracionSistemaId,long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;           
            this.CodigoExterno = codigoExterno;
            this.IntegracionSistemaId = integracionSistemaId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;            
            this.Activo = activo;
        }
    }
}
