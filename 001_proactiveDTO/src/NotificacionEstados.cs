/*
 * Holds one NotificacionEstados record tagged with NOTEST_ prefixed AliasDb names: a description,
 * a parameter value, a period with its type, a Vigente flag and audit fields. It also carries two
 * child lists, one of NotificacionEstadosDetalle and one of NotificacionEstadosParametros.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("NOTEST_NotificacionEstados")]
    public class NotificacionEstados
    {
        [AliasDb("NOTEST_Id")]
        public long? Id { get; set; }

        [AliasDb("NOTEST_Decripcion")]
        public string Descripcion { get; set; }

        [AliasDb("NOTEST_Parametro")]
        public long? Parametro { get; set; }

        [AliasDb("NOTEST_Peridiocidad")]
        public long? Peridiocidad { get; set; }

        [AliasDb("NOTEST_PeridiocidadTipo")]
        public int? PeridiocidadTipo { get; set; }

        [AliasDb("NOTEST_Vigente")]
        public bool? Vigente { get; set; }

        [AliasDb("NOTEST_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("NOTEST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("NOTEST_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("NOTEST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("NOTEST_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Neither list is initialised and there is no constructor, so both are null until set and
        /// callers must check before iterating.
        /// </summary>
        public List<NotificacionEstadosDetalle> NotificacionEstadosDetalles { get; set; }

        public List<NotificacionEstadosParametros> NotificacionEstadosParametros { get; set; }

    }
}
