/*
 * Holds a filter owned by a user (USR_Id) as a Filtro header with a description and a list of
 * FiltroDetalle rows. Each detail names a TDF_Id and a TFL_Id and carries its criterion in one or
 * more of four slots: a string of Ids, a text, a number or a date. FiltroDetalle.FiltroId uses the
 * FIL_Id tag of Filtro.Id, which links details to their header.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class Filtro
    {
        [AliasDb("FIL_Id")]
        public long? Id { get; set; }
        [AliasDb("FIL_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }
        [AliasDb("FIL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("FIL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("FIL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("FIL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("FIL_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Starts empty and neither constructor fills it, so details have to be added after
        /// construction.
        /// </summary>
        public List<FiltroDetalle> FiltrosDetalle { get; set; } = new List<FiltroDetalle>();
        public Filtro() { }
        /// <summary>
        /// The parameters share the property names, so the this. prefix is what makes each
        /// assignment target the property; without it, each line would assign a parameter to
        /// itself.
        /// </summary>
        public Filtro(long? Id, string Descripcion, long? UsuarioId, long? creadoPor, long? ModificadoPor , bool? Activo)
        {
            this.Id = Id;
            this.Descripcion = Descripcion;
            this.UsuarioId = UsuarioId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = ModificadoPor;
            this.Activo = Activo;
        }
    }

    public class FiltroDetalle
    {
        [AliasDb("FDT_Id")]
        public long? Id { get; set; }
        [AliasDb("FIL_Id")]
        public long? FiltroId { get; set; }
        [AliasDb("TDF_Id")]
        public long? TablaDefId { get; set; }
        [AliasDb("TFL_Id")]
        public long? TablaFiltroId { get; set; }
        /// <summary>
        /// Ids is a plain string rather than a list, and nothing in these classes parses it.
        /// </summary>
        [AliasDb("FDT_Ids")]
        public string Ids { get; set; }
        [AliasDb("FDT_ValorTexto")]
        public string ValorTexto { get; set; }
        [AliasDb("FDT_ValorNumerico")]
        public long? ValorNumerico { get; set; }
        [AliasDb("FDT_ValorFecha")]
        public DateTime? ValorFecha { get; set; }
        [AliasDb("FDT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("FDT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("FDT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("FDT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("FDT_Activo")]
        public bool? Activo { get; set; }

        public FiltroDetalle() { }
        /// <summary>
        /// Sets every stored value except the two audit dates. All value slots are nullable, so any
        /// slot a criterion does not use can be passed as null.
        /// </summary>
        public FiltroDetalle(long? Id, long? FiltroId, long? TablaDefId, long? TablaFiltroId, string Ids, string ValorTexto, long? ValorNumerico, DateTime? ValorFecha, long? CreadoPor, long? ModificadoPor, bool? Activo)
        {
            this.Id = Id;
            this.FiltroId = FiltroId;
            this.TablaDefId = TablaDefId;
            this.TablaFiltroId = TablaFiltroId;
            this.Ids = Ids;
            this.ValorTexto = ValorTexto;
            this.ValorNumerico = ValorNumerico;
            this.ValorFecha = ValorFecha;
            this.CreadoPor = CreadoPor;
            this.ModificadoPor = ModificadoPor;
            this.Activo = Activo;
        }
    }
}
