/*
 * Maps one prueba to an external code under a parent IntegracionPrestacion (ITGPRT_Id). It holds a
 * list of IntegracionAntibiograma objects one level below it. The class-level alias names the
 * table.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ITGPRD_IntegracionPrestacionDet")]
    public class IntegracionPrestacionDet
    {
        [AliasDb("ITGPRD_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Uses the same alias as IntegracionPrestacion.Id, the key of the parent that lists this
        /// row in IntegracionPrestacionDets.
        /// </summary>
        [AliasDb("ITGPRT_Id")]
        public long? IntegracionPrestacionId { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        [AliasDb("ITGPRD_CodigoExterno")]
        public string CodigoExterno { get; set; }
        [AliasDb("ITGPRD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGPRD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGPRD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGPRD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGPRD_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Initialized empty, so it is non-null after either constructor. It is untagged and no
        /// constructor sets it.
        /// </summary>
        public List<IntegracionAntibiograma> IntegracionAntibiogramas { get; set; } = new List<IntegracionAntibiograma>();
        public IntegracionPrestacionDet()
        {
        }
        /// <summary>
        /// Both date properties remain null.
        /// </summary>
        public IntegracionPrestacionDet(long? id, long? integracionPrestacionId, long? pruebaId,
            string codigoExterno, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.IntegracionPrestacionId = integracionPrestacionId;
            this.PruebaId = pruebaId;
            this.CodigoExterno = codigoExterno;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
