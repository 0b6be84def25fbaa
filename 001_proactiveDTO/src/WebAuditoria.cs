/*
 * Holds one audit event. It has a FechaEvento, TipoEvento and Modulo texts, an optional IdOrden
 * and IdVerificacion, a RutPaciente, DireccionIp and AgenteNavegador, a Resultado, a
 * MensajeTecnico, a FechaRegistro and an Activo flag. All of these sit under WAUD_ aliases, and
 * every text declares a TextMaxLen.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("WAUD_AuditoriaWeb")]
    public class WebAuditoria
    {
        [AliasDb("WAUD_Id")]
        public Nullable<long> Id { get; set; }

        [AliasDb("WAUD_FechaEvento")]
        public Nullable<DateTime> FechaEvento { get; set; }

        [AliasDb("WAUD_TipoEvento")]
        [TextMaxLen(60)]
        public string TipoEvento { get; set; }

        [AliasDb("WAUD_Modulo")]
        [TextMaxLen(50)]
        public string Modulo { get; set; }

        [AliasDb("WAUD_IdOrden")]
        public Nullable<long> IdOrden { get; set; }

        [AliasDb("WAUD_IdVerificacion")]
        public Nullable<long> IdVerificacion { get; set; }

        /// <summary>
        /// RutPaciente, DireccionIp and AgenteNavegador declare the same limits, 20, 50 and 500, as
        /// the matching properties of Web2FAVerificacion.
        /// </summary>
        [AliasDb("WAUD_RutPaciente")]
        [TextMaxLen(20)]
        public string RutPaciente { get; set; }

        [AliasDb("WAUD_DireccionIp")]
        [TextMaxLen(50)]
        public string DireccionIp { get; set; }

        [AliasDb("WAUD_AgenteNavegador")]
        [TextMaxLen(500)]
        public string AgenteNavegador { get; set; }

        [AliasDb("WAUD_Resultado")]
        [TextMaxLen(20)]
        public string Resultado { get; set; }

        [AliasDb("WAUD_MensajeTecnico")]
        [TextMaxLen(500)]
        public string MensajeTecnico { get; set; }

        [AliasDb("WAUD_FechaRegistro")]
        public Nullable<DateTime> FechaRegistro { get; set; }

        [AliasDb("WAUD_Activo")]
        public Nullable<bool> Activo { get; set; }

        public WebAuditoria()
        {
        }

        /// <summary>
        /// Sets ten values; Id, FechaEvento and FechaRegistro stay null, so this constructor alone
        /// supplies no timestamp.
        /// </summary>
        public WebAuditoria(
            string tipoEvento,
            string modulo,
            Nullable<long> idOrden,
            Nullable<long> idVerificacion,
            string rutPaciente,
            string direccionIp,
            string agenteNavegador,
            string resultado,
            string mensajeTecnico,
            Nullable<bool> activo)
        {
            TipoEvento = tipoEvento;
            Modulo = modulo;
            IdOrden = idOrden;
            IdVerificacion = idVerificacion;
            RutPaciente = rutPaciente;
            DireccionIp = direccionIp;
            AgenteNavegador = agenteNavegador;
            Resultado = resultado;
            MensajeTecnico = mensajeTecnico;
            Activo = activo;
        }
    }
}
