/*
 * Records one PrestacionId in a PrestacionEnvioExclusion entry with its own Id, a creator id and
 * date, and an Activo flag. The Prestacion object beside the id has no alias and starts null.
 */
using System;
using System.Data.SqlClient;

namespace proactive.DTO
{
    [AliasDb("PRTENVEXC_PrestacionEnvioExclusion")]
    public class PrestacionEnvioExclusion
    {
        [AliasDb("PRTENVEXC_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("PRT_Id")]
        public Nullable<long> PrestacionId { set; get; }

        [AliasDb("PRTENVEXC_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("PRTENVEXC_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }


        [AliasDb("PRTENVEXC_Activo")]
        public Nullable<bool> Activo { set; get; }

        public Prestacion Prestacion { set; get; }

        public PrestacionEnvioExclusion()
        { }

        /// <summary>
        /// Sets four values; FechaCreacion and Prestacion stay null.
        /// </summary>
        public PrestacionEnvioExclusion(Nullable<long> id, Nullable<long> prestacionId, Nullable<long> creadoPor, Nullable<bool> activo)
        {
            Id = id;
            PrestacionId = prestacionId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
