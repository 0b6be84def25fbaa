/*
 * Links one NotaId and one EstudioId to one OrdenPrestacionId, with its own Id, a creator id and
 * date, and an Activo flag. It has no modifier fields.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ORDPRTNTA_OrdenPrestacionNota")]
    public class OrdenPrestacionNota
    {
        [AliasDb("ORDPRTNTA_Id")]
        public Nullable<long> Id { set; get; }

        [AliasDb("ORDPRT_Id")]
        public Nullable<long> OrdenPrestacionId { set; get; }

        [AliasDb("NTA_Id")]
        public Nullable<long> NotaId { set; get; }

        [AliasDb("EST_Id")]
        public Nullable<long> EstudioId { set; get; }

        [AliasDb("ORDPRTNTA_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("ORDPRTNTA_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("ORDPRTNTA_Activo")]
        public Nullable<bool> Activo { set; get; }

        public OrdenPrestacionNota()
        { }

        /// <summary>
        /// Takes estudioId before notaId, the reverse of the property order, so positional callers
        /// must follow this signature. FechaCreacion stays null.
        /// </summary>
        public OrdenPrestacionNota(Nullable<long> id, Nullable<long> ordenPrestacionId, Nullable<long> estudioId, Nullable<long> notaId, Nullable<long> creadoPor, Nullable<bool> activo)
        {
            Id = id;
            OrdenPrestacionId = ordenPrestacionId;
            EstudioId = estudioId;
            NotaId = notaId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
