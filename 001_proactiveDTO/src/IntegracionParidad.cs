/*
 * Maps an internal entity, given by TipoEntidad and EntidadId, to an external code. The mapping
 * can be scoped to a node (NDO_Id) and to an integration user. It is a flat record with audit
 * fields and no navigation properties.
 */
using System;

namespace proactive.DTO
{
    public class IntegracionParidad
    {
        [AliasDb("ITGPAR_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// This is an int? rather than a long?, so an assigned type value must fit in an int.
        /// </summary>
        [AliasDb("ITGPAR_TipoEntidad")]
        public int? TipoEntidad { get; set; }
        [AliasDb("ITGPAR_EntidadId")]
        public long? EntidadId { get; set; }
        /// <summary>
        /// TextMaxLen(30) marks the external code as limited to 30 characters.
        /// </summary>
        [TextMaxLen(30)]
        [AliasDb("ITGPAR_CodigoExterno")]
        public string CodigoExterno { get; set; }
        [AliasDb("ITGPAR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGPAR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGPAR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGPAR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGPAR_Activo")]
        public bool? Activo { get; set; }
        [AliasDb("NDO_Id")]
        public long? NodoId { get; set; }
        [AliasDb("ITGPAR_UsuarioIntegracionId")]
        public long? UsuarioIntegracionId { get; set; }

        public IntegracionParidad()
        {
        }
        /// <summary>
        /// Parameter order differs from property order: nodoId and usuarioIntegracionId come right
        /// after codigoExterno and before the audit fields. Both dates stay null.
        /// </summary>
        public IntegracionParidad(long? id, int? tipoEntidad, long? entidadId, string codigoExterno,
            long? nodoId, long? usuarioIntegracionId, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.TipoEntidad = tipoEntidad;
            this.EntidadId = entidadId;
            this.CodigoExterno = codigoExterno;
            this.NodoId = nodoId;
            this.UsuarioIntegracionId = usuarioIntegracionId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
