/*
 * Holds one profile row belonging to an equipment instance. Each persisted property is tied to its
 * column through AliasDb, and TextMaxLen caps the text lengths. Its QC test assignments hang off
 * it as a child list, matched by the profile id that EquipoInstanciaPerfilPruebaQC carries under
 * the same EQUINSPRF_Id alias.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EquipoInstanciaPerfil
    {
        [AliasDb("EQUINSPRF_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }

        [AliasDb("EQUINSPRF_Codigo")]
        [TextMaxLen(150)]
        public string Codigo { get; set; }

        [AliasDb("EQUINSPRF_Descripcion")]
        [TextMaxLen(500)]
        public string Descripcion { get; set; }

        [AliasDb("EQUINSPRF_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("EQUINSPRF_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSPRF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSPRF_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSPRF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSPRF_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// This is a public field, not a property, and it has no AliasDb. It starts as an empty
        /// list, so callers can add to it without a null check.
        /// </summary>
        public List<EquipoInstanciaPerfilPruebaQC> EquipoInstanciaPerfilPruebasQC = new List<EquipoInstanciaPerfilPruebaQC>();


        public EquipoInstanciaPerfil() { }

        /// <summary>
        /// Leaves FechaCreacion and FechaModificacion null and the child list empty.
        /// </summary>
        public EquipoInstanciaPerfil(
            long? id,
            long? equipoInstanciaId,
            string codigo,
            string descripcion,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaId = equipoInstanciaId;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
