/*
 * Holds one condition row attached to an expert-rule node through ReglaExpertoNodoId. It is shaped
 * like ReglaExpertoNodoAccion, with TipoCondicion in place of TipoAccion: sequence and order
 * numbers, Definicion and Parametro text, a comparator code with the value it compares against,
 * and audit fields. Nothing here evaluates the condition; the comparator and value are stored only
 * as an int code and a string.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// DTO de Condicion a embeber en un nodo de la manera de una regla experta
    /// </summary>
    [AliasDb("RXNC_ReglaExpertoNodoCondicion")]
    public class ReglaExpertoNodoCondicion
    {
        #region [ Grid de Condiciones de la Regla ]
        [AliasDb("RXNC_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("RXN_Id")]
        public Nullable<Int64> ReglaExpertoNodoId { get; set; }

        /// <summary>
        /// Seq and Orden are distinct columns, and the constructor fills only Seq.
        /// </summary>
        [AliasDb("RXNC_Seq")]
        public Nullable<int> Seq { get; set; }
         
        [AliasDb("RXNC_TipoCondicion")]
        public Nullable<int> TipoCondicion { get; set; }

        [AliasDb("RXNC_Definicion")]
        public String Definicion { get; set; }

        [AliasDb("RXNC_Parametro")]
        public String Parametro { get; set; }

        /// <summary>
        /// Stored as a nullable int code; Valor below stays a string whatever type the comparison
        /// involves.
        /// </summary>
        [AliasDb("RXNC_TipoComparador")]
        public Nullable<int> TipoComparador { get; set; }

        [AliasDb("RXNC_Valor")]
        public String Valor { get; set; }

        [AliasDb("RXNC_Orden")]
        public Nullable<int> Orden { get; set; }

        [AliasDb("RXNC_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("RXNC_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("RXNC_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("RXNC_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("RXNC_Activo")]
        public Nullable<bool> Activo { get; set; }

        #endregion
         
        public ReglaExpertoNodoCondicion()
        {

        }

        /// <summary>
        /// Copies every argument as given. Orden and both dates are not parameters, so they stay
        /// null.
        /// </summary>
        public ReglaExpertoNodoCondicion(Nullable<Int64> id, Nullable<Int64> reglaExpertoNodoId, Nullable<int> seq, Nullable<int> tipoCondicion,
            String definicion, String parametro, Nullable<int> tipoComparador, String valor,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.ReglaExpertoNodoId = reglaExpertoNodoId;
            this.Seq = seq;
            this.TipoCondicion = tipoCondicion;
            this.Definicion = definicion;
            this.Parametro = parametro;
            this.TipoComparador = tipoComparador;
            this.Valor = valor;
             
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
