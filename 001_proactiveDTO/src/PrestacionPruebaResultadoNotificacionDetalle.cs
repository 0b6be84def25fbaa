/*
 * Holds one Correo value of up to 150 characters attached to a
 * PrestacionPruebaResultadoNotificacion. It is linked through
 * PrestacionPruebaResultadoNotificacionId, which carries the same PRTPRURESNTF_Id tag as the
 * parent's Id. The parent's PrestacionPruebaResultadoNotificacionDetalles list holds these
 * entries, and this link id is what ties a stored detail to its parent.
 */
using System;

namespace proactive.DTO
{
	[AliasDb("PRTPRURESNTFDET_PrestacionPruebaResultadoNotificacionDetalle")]
    public class PrestacionPruebaResultadoNotificacionDetalle
    {
        [AliasDb("PRTPRURESNTFDET_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("PRTPRURESNTF_Id")]
        public Nullable<long> PrestacionPruebaResultadoNotificacionId { get; set; }
        [AliasDb("PRTPRURESNTFDET_Correo")]
        [TextMaxLen(150)]
        public string Correo { get; set; }
        [AliasDb("PRTPRURESNTFDET_Accesibilidad")]
        public Nullable<long> Accesibilidad { get; set; }
        [AliasDb("PRTPRURESNTFDET_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("PRTPRURESNTFDET_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("PRTPRURESNTFDET_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("PRTPRURESNTFDET_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("PRTPRURESNTFDET_Activo")]
        public Nullable<bool> Activo { get; set; }

        public PrestacionPruebaResultadoNotificacionDetalle() { }

        /// <summary>
        /// Copies all seven arguments and leaves the audit dates null. Nothing here checks that the
        /// given parent id refers to an existing parent.
        /// </summary>
        public PrestacionPruebaResultadoNotificacionDetalle(Nullable<long> id, Nullable<long> prestacionPruebaResultadoNotificacionId, string correo, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            PrestacionPruebaResultadoNotificacionId = prestacionPruebaResultadoNotificacionId;
            Correo = correo;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
