using proactive.DTO;

namespace ProActiveFwk.CoreServices.Prestacion
{
    /// <summary>
    /// Bits de ORDPRT_Estado que leen las busquedas.
    /// </summary>
    public enum Estado : long
    {
        Anulado = (long)ORDPRTEstado.Descartada,
        Completada = (long)ORDPRTEstado.Validada,
        // Bit siguiente al ultimo de ORDPRTEstado (2^24).
        SinCuenta = 16777216
    }
}
