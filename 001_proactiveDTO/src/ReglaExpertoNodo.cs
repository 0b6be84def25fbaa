/*
 * Describes one node of an expert-rule graph. The tagged scalars hold the node's identity and
 * owning rule, its type, a layout box (position, height, width), a logical connector, a custom
 * expression, and the ids of the next node on the true and false paths. The node refers to its own
 * type through RutaIdTrue/RutaIdFalse and through the matching ReglaExpertoNodoRutaTrue/RutaFalse
 * references, so a set of nodes forms a branching graph. The id pair and the object pair are
 * separate fields, and this class does not keep them in step. Conditions and actions hang off the
 * node in two lists that start empty.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// DTO de nodo en el grafo de ejecución de una regla experta
    /// </summary>
    [AliasDb("RXN_ReglaExpertoNodo")]
    public class ReglaExpertoNodo
    {
        #region [ Campos Condicion de Nodo para atributo de Json ]

        [AliasDb("RXN_Id")]
        public Nullable<Int64> Id { get; set; }

        /// <summary>
        /// Links the node to its owning rule by id; the ReglaExperto property below is the untagged
        /// object form and is not filled from this id here.
        /// </summary>
        [AliasDb("RXP_Id")]
        public Nullable<Int64> ReglaExpertoId { get; set; }

        [AliasDb("RXN_Nombre")]
        public string Nombre { get; set; }

        [AliasDb("RXN_Descripcion")]
        public string Descripcion { get; set; }

        [AliasDb("RXN_TipoNodo")]
        public Nullable<int> TipoNodo { get; set; }

        /// <summary>
        /// Nullable, so a node may have no id recorded for its true branch; the object form of the
        /// same link is ReglaExpertoNodoRutaTrue.
        /// </summary>
        [AliasDb("RXN_RutaIdTrue")]
        public Nullable<Int64> RutaIdTrue { get; set; }

        /// <summary>
        /// Same as RutaIdTrue, but for the false branch; both may point to the same node or be null
        /// independently.
        /// </summary>
        [AliasDb("RXN_RutaIdFalse")]
        public Nullable<Int64> RutaIdFalse { get; set; }

        [AliasDb("RXN_PosicionHorizontal")]
        public Nullable<int> PosicionHorizontal { get; set; }

        [AliasDb("RXN_PosicionVertical")]
        public Nullable<int> PosicionVertical { get; set; }

        [AliasDb("RXN_Alto")]
        public Nullable<int> Alto { get; set; }

        [AliasDb("RXN_Ancho")]
        public Nullable<int> Ancho { get; set; }

        /// <summary>
        /// Held as a nullable int code; no enum or check in this class limits its range.
        /// </summary>
        [AliasDb("RXN_TipoConectorLogico")]
        public Nullable<Int32> TipoConectorLogico { get; set; }

        [AliasDb("RXN_ValorExpresionPersonalizada")]
        public String ValorExpresionPersonalizada { get; set; }

        [AliasDb("RXN_TipoNodoParametro")]
        public Nullable<int> TipoNodoParametro { get; set; }
        
        [AliasDb("RXN_Resumen")]
        public String Resumen { get; set; }

        [AliasDb("RXN_EjecucionAutomatica")]
        public Nullable<bool> EjecucionAutomatica { get; set; }

        [AliasDb("RXN_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("RXN_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("RXN_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("RXN_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("RXN_Activo")]
        public Nullable<bool> Activo { get; set; }

        #endregion

        public ReglaExperto ReglaExperto { get; set; }

        /// <summary>
        /// Self-reference that lets a loaded graph be walked object to object; nothing in this
        /// class rules out a cycle between nodes.
        /// </summary>
        public ReglaExpertoNodo ReglaExpertoNodoRutaTrue { get; set; }

        public ReglaExpertoNodo ReglaExpertoNodoRutaFalse { get; set; }

        /// <summary>
        /// Starts empty and is never null unless reassigned; each ReglaExpertoNodoCondicion links
        /// back through its own ReglaExpertoNodoId, which adding it here does not set.
        /// </summary>
        public List<ReglaExpertoNodoCondicion> ReglasExpertoNodoCondicion { get; set; } = new List<ReglaExpertoNodoCondicion>();
        /// <summary>
        /// Acciones ejecutadas desde un nodo. 
        /// </summary>
        public List<ReglaExpertoNodoAccion> ReglasExpertoNodoAccion { get; set; } = new List<ReglaExpertoNodoAccion>();
        
        public ReglaExpertoNodo()
        {

        }

        /// <summary>
        /// Copies arguments in as given. TipoNodoParametro, Resumen, FechaCreacion and
        /// FechaModificacion are not parameters and stay null. Both route references stay null even
        /// when rutaIdTrue or rutaIdFalse is set.
        /// </summary>
        public ReglaExpertoNodo(Nullable<Int64> id, Nullable<Int64> reglaExpertoId, String nombre, String descripcion,
            Nullable<int> tipoNodo, Nullable<Int64> rutaIdTrue, Nullable<Int64> rutaIdFalse, Nullable<int> pocisionHorizontal, Nullable<int> pocisionVertical, Nullable<int> alto, Nullable<int> ancho,
            Nullable<int> tipoConectorLogico, String valorExpresionPersonalizada, 
            Nullable<bool> ejecucionAutomatica, Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.ReglaExpertoId = reglaExpertoId;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.EjecucionAutomatica = ejecucionAutomatica;
            this.TipoNodo = tipoNodo;
            this.RutaIdTrue = rutaIdTrue;
            this.RutaIdFalse = rutaIdFalse;
            this.PosicionHorizontal = pocisionHorizontal;
            this.PosicionVertical = pocisionVertical;
            this.Alto = alto;
            this.Ancho = ancho;
              
            this.TipoConectorLogico = tipoConectorLogico;
            this.ValorExpresionPersonalizada = valorExpresionPersonalizada;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
