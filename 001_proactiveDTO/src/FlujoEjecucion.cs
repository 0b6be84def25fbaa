/*
 * Describes one execution-flow entry: a domain number, a tag, and the type, id and code of the
 * entity it applies to, with audit fields and an Activo flag under the FLX_ prefix. The class
 * itself carries its own AliasDb name, FLX_FlujoExclusion, which differs from the class name.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("FLX_FlujoExclusion")]
    public class FlujoEjecucion
    {

        public FlujoEjecucion()
        { }

        /// <summary>
        /// Sets everything but ModificadoPor and the two dates. Entity type and domain are plain
        /// nullable ints with no checked range.
        /// </summary>
        public FlujoEjecucion(
            long? id,
            int? dominioEjecucion,
            string tag,
            int? entidadTipo,
            long? entidadId,
            string entidadCodigo,
            long? creadoPor,
            bool? activo)
        {
            this.Id = id;
            this.DominioEjecucion = dominioEjecucion;
            this.Tag = tag;
            this.EntidadTipo = entidadTipo;
            this.EntidadId = entidadId;
            this.EntidadCodigo = entidadCodigo;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }

        [AliasDb("FLX_Id")]
        public long? Id { get; set; }

        [AliasDb("FLX_DominioEjecucion")]
        public int? DominioEjecucion { get; set; }

        [AliasDb("FLX_Tag")]
        public string Tag { get; set; }

        [AliasDb("FLX_EntidadTipo")]
        public int? EntidadTipo { get; set; }

        [AliasDb("FLX_EntidadId")]
        public long? EntidadId { get; set; }

        [AliasDb("FLX_EntidadCodigo")]
        public string EntidadCodigo { get; set; }

        [AliasDb("FLX_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("FLX_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("FLX_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("FLX_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("FLX_Activo")]
        public bool? Activo { get; set; }

    }
}
