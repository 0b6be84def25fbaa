/*
 * Records one log entry for an OrdenPrestacionEnvio, holding its OrdenPrestacionEnvioId along with
 * OrdenId and OrdenPrestacionId. It also holds the Respuesta and DataEnvio texts, a ReIntentos
 * count, an EnvioExitoso flag, a Tag, the creator with its date and an Activo flag. It has no
 * modifier id or modification date.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ORDPRTENVLOG_OrdenPrestacionEnvioLog")]
    public class OrdenPrestacionEnvioLog
    {
        [AliasDb("ORDPRTENVLOG_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("ORDPRTENV_Id")]
        public Nullable<long> OrdenPrestacionEnvioId { set; get; }

        [AliasDb("ORD_Id")]
        public Nullable<long> OrdenId { set; get; }

        [AliasDb("ORDPRT_Id")]
        public Nullable<long> OrdenPrestacionId { set; get; }


        /// <summary>
        /// Neither Respuesta nor DataEnvio declares a TextMaxLen.
        /// </summary>
        [AliasDb("ORDPRTENVLOG_Respuesta")]
        public string Respuesta { set; get; }


        [AliasDb("ORDPRTENVLOG_DataEnvio")]
        public string DataEnvio { set; get; }

        /// <summary>
        /// ReIntentos and EnvioExitoso carry ORDPRTENV_ aliases rather than the ORDPRTENVLOG_
        /// prefix of the log's own other properties.
        /// </summary>
        [AliasDb("ORDPRTENV_ReIntentos")]
        public Nullable<long> ReIntentos { set; get; }

        [AliasDb("ORDPRTENV_EnvioExitoso")]
        public Nullable<bool> EnvioExitoso { set; get; }

        [AliasDb("CFGINT_Tag")]
        public string Tag { set; get; }

        [AliasDb("ORDPRTENVLOG_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("ORDPRTENVLOG_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("ORDPRTENVLOG_Activo")]
        public Nullable<bool> Activo { set; get; }

        public OrdenPrestacionEnvioLog()
        { }

        /// <summary>
        /// Sets every property except FechaCreacion, which stays null.
        /// </summary>
        public OrdenPrestacionEnvioLog(Nullable<long> id, Nullable<long> ordenPrestacionEnvioId, Nullable<long> ordenId, Nullable<long> ordenPrestacionId, string respuesta, string dataEnvio, Nullable<long> reIntentos, Nullable<bool> envioExitoso, string tag, Nullable<long> creadoPor, Nullable<bool> activo)
        {
            Id = id;
            OrdenPrestacionEnvioId = ordenPrestacionEnvioId;
            OrdenId = ordenId;
            OrdenPrestacionId = ordenPrestacionId;
            Respuesta = respuesta;
            DataEnvio = dataEnvio;
            ReIntentos = reIntentos;
            EnvioExitoso = envioExitoso;
            Tag = tag;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
