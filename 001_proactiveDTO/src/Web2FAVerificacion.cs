/*
 * Holds one verification record for an IdOrden and a RutPaciente, with CorreoDestino and
 * CorreoOfuscado, a HashCodigo, an Estado text, attempt and resend counts with their limits,
 * DireccionIp and AgenteNavegador, a MotivoEstado, creation, expiry and use dates, the creator and
 * an Activo flag. Three read-only properties derive state from these fields. EstaVigente checks
 * FechaExpiracion and Estado, while EstaAgotada and PuedeReintentar compare Intentos with
 * IntentosMaximos. CodigoPlano is the only settable property without an AliasDb name.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("W2FA_VerificacionWeb")]
    public class Web2FAVerificacion
    {
        [AliasDb("W2FA_Id")]
        public Nullable<long> Id { get; set; }

        [AliasDb("W2FA_IdOrden")]
        public Nullable<long> IdOrden { get; set; }

        [AliasDb("W2FA_RutPaciente")]
        [TextMaxLen(20)]
        public string RutPaciente { get; set; }

        [AliasDb("W2FA_CorreoDestino")]
        [TextMaxLen(150)]
        public string CorreoDestino { get; set; }

        [AliasDb("W2FA_CorreoOfuscado")]
        [TextMaxLen(150)]
        public string CorreoOfuscado { get; set; }

        [AliasDb("W2FA_HashCodigo")]
        [TextMaxLen(300)]
        public string HashCodigo { get; set; }

        [AliasDb("W2FA_Estado")]
        [TextMaxLen(20)]
        public string Estado { get; set; }

        [AliasDb("W2FA_Intentos")]
        public Nullable<int> Intentos { get; set; }

        [AliasDb("W2FA_IntentosMaximos")]
        public Nullable<int> IntentosMaximos { get; set; }

        /// <summary>
        /// No property here compares ReenviosRealizados with ReenviosMaximos.
        /// </summary>
        [AliasDb("W2FA_ReenviosRealizados")]
        public Nullable<int> ReenviosRealizados { get; set; }

        [AliasDb("W2FA_ReenviosMaximos")]
        public Nullable<int> ReenviosMaximos { get; set; }

        [AliasDb("W2FA_DireccionIp")]
        [TextMaxLen(50)]
        public string DireccionIp { get; set; }

        [AliasDb("W2FA_AgenteNavegador")]
        [TextMaxLen(500)]
        public string AgenteNavegador { get; set; }

        [AliasDb("W2FA_MotivoEstado")]
        [TextMaxLen(250)]
        public string MotivoEstado { get; set; }

        [AliasDb("W2FA_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("W2FA_FechaExpiracion")]
        public Nullable<DateTime> FechaExpiracion { get; set; }

        [AliasDb("W2FA_FechaUso")]
        public Nullable<DateTime> FechaUso { get; set; }

        [AliasDb("W2FA_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }

        [AliasDb("W2FA_Activo")]
        public Nullable<bool> Activo { get; set; }

        /// <summary>
        /// True only when FechaExpiracion is set, lies after the local DateTime.Now, and Estado
        /// equals "Enviada" exactly. String == is ordinal and case-sensitive, so "enviada" gives
        /// false, and so does a null expiry.
        /// </summary>
        public bool EstaVigente
        {
            get
            {
                return FechaExpiracion.HasValue && FechaExpiracion.Value > DateTime.Now && Estado == "Enviada";
            }
        }

        /// <summary>
        /// False when either count is null; otherwise true once Intentos reaches the limit, so 3 of
        /// 3 and 4 of 3 both give true.
        /// </summary>
        public bool EstaAgotada
        {
            get
            {
                return Intentos.HasValue && IntentosMaximos.HasValue && Intentos.Value >= IntentosMaximos.Value;
            }
        }

        /// <summary>
        /// When both counts are set, this is exactly the opposite of EstaAgotada: 2 of 3 gives true
        /// and 3 of 3 gives false. If either count is null, both properties are false.
        /// </summary>
        public bool PuedeReintentar
        {
            get
            {
                return Intentos.HasValue && IntentosMaximos.HasValue && Intentos.Value < IntentosMaximos.Value;
            }
        }

        /// <summary>
        /// Has no AliasDb name, and no constructor sets it.
        /// </summary>
        public string CodigoPlano { get; set; }

        public Web2FAVerificacion()
        {
        }

        /// <summary>
        /// Sets thirteen values but leaves Id, Intentos, ReenviosRealizados, MotivoEstado,
        /// FechaCreacion, FechaUso and CodigoPlano null. With Intentos null, EstaAgotada and
        /// PuedeReintentar both read false until Intentos is assigned.
        /// </summary>
        public Web2FAVerificacion(
            Nullable<long> idOrden,
            string rutPaciente,
            string correoDestino,
            string correoOfuscado,
            string hashCodigo,
            string estado,
            Nullable<int> intentosMaximos,
            Nullable<int> reenviosMaximos,
            string direccionIp,
            string agenteNavegador,
            Nullable<DateTime> fechaExpiracion,
            Nullable<long> creadoPor,
            Nullable<bool> activo)
        {
            IdOrden = idOrden;
            RutPaciente = rutPaciente;
            CorreoDestino = correoDestino;
            CorreoOfuscado = correoOfuscado;
            HashCodigo = hashCodigo;
            Estado = estado;
            IntentosMaximos = intentosMaximos;
            ReenviosMaximos = reenviosMaximos;
            DireccionIp = direccionIp;
            AgenteNavegador = agenteNavegador;
            FechaExpiracion = fechaExpiracion;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
