/*
 * Maps a prestacion and bateria pair to an external code and an origin code for one integration
 * system. It also carries a type, an item count and an integration user id. Two untagged members
 * sit beside the tagged scalars: a free Tag string and the IntegracionSistema object.
 * IntegracionDetalle refers to this record through its ITGPRTBTR_Id.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ITGPRTBTR_IntegracionPrestacionBateria")]
    public class IntegracionPrestacionBateria
    {
        [AliasDb("ITGPRTBTR_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("BTR_Id")]
        public long? BateriaId { get; set; }
        /// <summary>
        /// TextMaxLen limits the external code to 20 characters, while the origin code below allows
        /// 100.
        /// </summary>
        [TextMaxLen(20)]
        [AliasDb("ITGPRTBTR_CodigoExterno")]
        public string CodigoExterno { get; set; }
        [TextMaxLen(100)]
        [AliasDb("ITGPRTBTR_CodigoExternoProcedencia")]
        public string CodigoExternoProcedencia { get; set; }
        [AliasDb("ITGSST_Id")]
        public long? IntegracionSistemaId { get; set; }
        [AliasDb("ITGPRTBTR_Tipo")]
        public int? Tipo { get; set; }
        [AliasDb("ITGPRTBTR_CantidadItemsValorizar")]
        public int? CantidadItemsValorizar { get; set; }
        [AliasDb("ITGPRTBTR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGPRTBTR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGPRTBTR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGPRTBTR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGPRTBTR_UsuarioIntegracionId")]
        public long? UsuarioIntegracionId { get; set; }
        [AliasDb("ITGPRTBTR_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Has no AliasDb tag and no constructor parameter, so it stays null unless a caller sets
        /// it.
        /// </summary>
        public string Tag { get; set; }

        public IntegracionSistema IntegracionSistema { get; set; }

        public IntegracionPrestacionBateria()
        {
        }
        /// <summary>
        /// Argument order is not property order, because usuarioIntegracionId comes before the item
        /// count. For example, a call ending (..., 3, 7L, 5, ...) sets Tipo to 3,
        /// UsuarioIntegracionId to 7 and CantidadItemsValorizar to 5. If the last two were passed
        /// as plain int literals in the wrong order, the call would still compile, since int
        /// converts to long?. Both dates stay null.
        /// </summary>
        public IntegracionPrestacionBateria(long? id, long? prestacionId, long? bateriaId, string codigoExterno, 
            string codigoExternoProcedencia, long? integracionSistemaId,int? tipo,long? usuarioIntegracionId, int? cantidadItesmValorizar,
            long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.BateriaId = bateriaId;
            this.CodigoExterno = codigoExterno;
            this.CodigoExternoProcedencia = codigoExternoProcedencia;
            this.IntegracionSistemaId = integracionSistemaId;
            this.Tipo = tipo;
            this.CantidadItemsValorizar = cantidadItesmValorizar;
            this.UsuarioIntegracionId = usuarioIntegracionId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
