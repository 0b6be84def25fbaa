/*
 * Holds one action row attached to an expert-rule node through ReglaExpertoNodoId. Each row has a
 * Seq, a TipoAccion code, Definicion and Parametro text, a comparator code with the Valor it uses,
 * an Orden, and audit fields. Only the node id is kept, with no object reference back to the node.
 * The fields match ReglaExpertoNodoCondicion one for one under the RXNA_ prefix.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// DTO de Accion a embeber en un nodo de la manera de una regla experta
    /// </summary>
    [AliasDb("RXNA_ReglaExpertoNodoAccion")]
    public class ReglaExpertoNodoAccion
    {
        #region [ Grid de Acciones de la Regla ]
        [AliasDb("RXNA_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("RXN_Id")]
        public Nullable<Int64> ReglaExpertoNodoId { get; set; }

        /// <summary>
        /// Seq and Orden are separate columns; the constructor sets Seq but leaves Orden null.
        /// </summary>
        [AliasDb("RXNA_Seq")]
        public Nullable<int> Seq { get; set; }

        [AliasDb("RXNA_TipoAccion")]
        public Nullable<int> TipoAccion { get; set; }

        [AliasDb("RXNA_Definicion")]
        public String Definicion { get; set; }

        [AliasDb("RXNA_Parametro")]
        public String Parametro { get; set; }

        [AliasDb("RXNA_TipoComparador")]
        public Nullable<int> TipoComparador { get; set; }

        /// <summary>
        /// Valor is held as a string whatever kind of value TipoComparador compares it with.
        /// </summary>
        [AliasDb("RXNA_Valor")]
        public String Valor { get; set; }

        [AliasDb("RXNA_Orden")]
        public Nullable<int> Orden { get; set; }

        [AliasDb("RXNA_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("RXNA_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("RXNA_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("RXNA_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("RXNA_Activo")]
        public Nullable<bool> Activo { get; set; }

        #endregion
        
        public ReglaExpertoNodoAccion()
        {

        }

        /// <summary>
        /// Copies the arguments without checks. Orden, FechaCreacion and FechaModificacion are not
        /// parameters and stay null after this constructor.
        /// </summary>
        public ReglaExpertoNodoAccion(Nullable<Int64> id, Nullable<Int64> reglaExpertoNodoId, Nullable<int> seq, Nullable<int> tipoAccion,
            String definicion, String parametro, Nullable<int> tipoComparador, String valor,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.ReglaExpertoNodoId = reglaExpertoNodoId;
            this.Seq = seq;
            this.TipoAccion = tipoAccion;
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
