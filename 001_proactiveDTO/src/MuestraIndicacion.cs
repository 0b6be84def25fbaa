/*
 * Holds one link between a MuestraId and an IndicacionId, with its own Id, creator and modifier
 * ids with dates, and an Activo flag, each named by AliasDb. Only the two linked ids use other
 * prefixes, MST_Id and IND_Id, instead of the MSTIND_ prefix.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("MSTIND_MuestraIndicacion")]
    public class MuestraIndicacion
    {
        [AliasDb("MSTIND_Id")]
        public Nullable<long> Id { set; get; }
        [AliasDb("MST_Id")]
        public Nullable<long> MuestraId { set; get; }
        [AliasDb("IND_Id")]
        public Nullable<long> IndicacionId { set; get; }
        [AliasDb("MSTIND_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }
        [AliasDb("MSTIND_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }
        [AliasDb("MSTIND_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }
        [AliasDb("MSTIND_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }
        [AliasDb("MSTIND_Activo")]
        public Nullable<bool> Activo { set; get; }

        public MuestraIndicacion()
        { }

        /// <summary>
        /// The first parameter is named Id like the property, so this.Id is needed to assign the
        /// property rather than the parameter to itself. Both dates stay null.
        /// </summary>
        public MuestraIndicacion(Nullable<long> Id, Nullable<long> muestraId, Nullable<long> indicacionId, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            this.Id = Id;
            MuestraId = muestraId;
            IndicacionId = indicacionId;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
