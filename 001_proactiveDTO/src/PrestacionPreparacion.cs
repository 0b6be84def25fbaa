/*
 * Links one PrestacionId to one PreparacionId, with its own Id, creator and modifier ids with
 * dates, and an Activo flag under PRTPRP_ aliases. The two linked ids keep the PRT_Id and PRP_Id
 * names instead.
 */
using System;
using System.Data.SqlClient;

namespace proactive.DTO
{
    [AliasDb("PRTPRP_PrestacionPreparacion")]
    public class PrestacionPreparacion
    {
        [AliasDb("PRTPRP_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("PRT_Id")]
        public Nullable<long> PrestacionId { set; get; }

        [AliasDb("PRP_Id")]
        public Nullable<long> PreparacionId { set; get; }

        [AliasDb("PRTPRP_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("PRTPRP_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("PRTPRP_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("PRTPRP_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("PRTPRP_Activo")]
        public Nullable<bool> Activo { set; get; }

        public PrestacionPreparacion()
        { }

        /// <summary>
        /// The parameter named Id hides the property, so this.Id is needed for the assignment to
        /// reach the property. Both dates stay null.
        /// </summary>
        public PrestacionPreparacion(Nullable<long> Id, Nullable<long> prestacionId, Nullable<long> preparacionId, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            this.Id = Id;
            PrestacionId = prestacionId;
            PreparacionId = preparacionId;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
