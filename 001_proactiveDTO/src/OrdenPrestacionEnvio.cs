/*
 * Tracks one send record for an OrdenPrestacionId within an OrdenId. It holds an Enviado flag, a
 * CodigoResultado, a ReIntentos count, a ResultadoRechazadoDescartado value and a Tag, plus
 * creator and modifier ids with dates and an Activo flag. A single OrdenPrestacionEnvioLog can be
 * attached to it without an alias. It can be built empty, from an Id alone, or from nine values.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ORDPRTENV_OrdenPrestacionEnvio")]
    public class OrdenPrestacionEnvio
    {
        [AliasDb("ORDPRTENV_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("ORD_Id")]
        public Nullable<long> OrdenId { set; get; }

        [AliasDb("ORDPRT_Id")]
        public Nullable<long> OrdenPrestacionId { set; get; }

        [AliasDb("ORDPRTENV_Enviado")]
        public Nullable<bool> Enviado { set; get; }

        [AliasDb("ORDPRTENV_CodigoResultado")]
        public Nullable<int> CodigoResultado { set; get; }

        [AliasDb("ORDPRTENV_ReIntentos")]
        public Nullable<long> ReIntentos { set; get; }

        /// <summary>
        /// A long count, not a flag, and no constructor sets it.
        /// </summary>
        [AliasDb("ORDPRTENV_RES_RCHZD_DSCRTD")]
        public Nullable<long> ResultadoRechazadoDescartado { set; get; }

        /// <summary>
        /// Carries the CFGINT_Tag alias, outside the ORDPRTENV_ prefix, and no constructor sets it.
        /// </summary>
        [AliasDb("CFGINT_Tag")]
        public string Tag { set; get; }

        [AliasDb("ORDPRTENV_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("ORDPRTENV_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("ORDPRTENV_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("ORDPRTENV_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }

        [AliasDb("ORDPRTENV_Activo")]
        public Nullable<bool> Activo { set; get; }
        
        public OrdenPrestacionEnvioLog OrdenPrestacionEnvioLog { set; get; }

        public OrdenPrestacionEnvio()
        { }

        /// <summary>
        /// Sets only Id; every other property stays null.
        /// </summary>
        public OrdenPrestacionEnvio(Nullable<long> id)
        {
            Id = id;
        }

        /// <summary>
        /// Leaves ResultadoRechazadoDescartado, Tag, both dates and OrdenPrestacionEnvioLog null.
        /// </summary>
        public OrdenPrestacionEnvio(Nullable<long> id, Nullable<long> ordenId, Nullable<long> ordenPrestacionId, Nullable<bool> enviado, Nullable<int> codigoResultado, Nullable<long> reIntentos, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            OrdenId = ordenId;
            OrdenPrestacionId = ordenPrestacionId;
            Enviado = enviado;
            CodigoResultado = codigoResultado;
            ReIntentos = reIntentos;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
