/*
 * Represents a link row between a Prestacion and a GrupoPesquisa, held as the two ids PrestacionId
 * and GrupoPesquisaId, with the usual audit fields and active flag. Both the type and each
 * property are paired with names by AliasDb.
 */
using System;
using Newtonsoft.Json;

namespace proactive.DTO
{
    /// <summary>
    /// This class-level AliasDb gives the whole type a name, separate from the names on each
    /// property.
    /// </summary>
    [AliasDb("PRTGRP_PrestacionGrupoPesquisa")]
    public class PrestacionGrupoPesquisa
    {
        [AliasDb("PRTGRP_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("GRP_Id")]
        public long? GrupoPesquisaId { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRTGRP_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRTGRP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRTGRP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRTGRP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRTGRP_Activo")]
        public bool? Activo { get; set; }

        //-----------------------------------------------------------------

        //METODOS -----------------------------------------------
        public PrestacionGrupoPesquisa()
        {

        }

        //-----------------------------------------------------------------
        public PrestacionGrupoPesquisa(
    long? Id,
    long? PrestacionId,
    long? GrupoPesquisaId,
    long? CreadoPor,

    long? ModificadoPor,
        bool? Activo)
        {
            // The parameters share the property names, so the this. prefix is what sends each
            // value to the property; without it each line would assign a parameter to itself. Both
            // dates are left null.
            this.Id = Id;
            this.PrestacionId = PrestacionId;
            this.GrupoPesquisaId = GrupoPesquisaId;
            this.CreadoPor = CreadoPor;
            this.ModificadoPor = ModificadoPor;
            this.Activo = Activo;
        }

    }
}
