/*
 * Holds one label row, mapped by AliasDb to its columns. It also holds references and lists for
 * the order, sample, container, extraction site, states, results and parent labels it relates to.
 * Only the scalar ids and values carry AliasDb; the object and list properties start null or
 * empty. Three constructors build an empty label, a label with only an id, or a label with most
 * columns set.
 */
using System;
using System.Collections.Generic;



namespace proactive.DTO
{
    /// <summary>
    ///Clase que representa la Tabla Etiqueta.    
    /// </summary>

    [AliasDb("ETQ_Etiqueta")]
    public class Etiqueta
    {


        //Definicion de Propiedades

        [AliasDb("ETQ_Id")]
        public long? Id { get; set; }
        [AliasDb("ETQ_Seq")]
        public long? Seq { get; set; }
        /// <summary>
        /// OrdenId, MuestraId, ContenedorId, LugarExtraccionId and ContenedorWorkflowId map to
        /// columns named after other tables' ids, which link the label to those rows.
        /// </summary>
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }
        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }
        [AliasDb("CNT_Id")]
        public long? ContenedorId { get; set; }
        [AliasDb("LGE_Id")]
        public long? LugarExtraccionId { get; set; }
        [AliasDb("CNTWFL_Id")]
        public long? ContenedorWorkflowId { get; set; }
        [AliasDb("ETQ_Version")]
        public long? Version { get; set; }
        [AliasDb("ETQ_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETQ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETQ_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETQ_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETQ_Activo")]
        public bool? Activo { get; set; }
        [AliasDb("ETQ_Numero")]
        public string Numero { get; set; }
        [AliasDb("ETQ_NumeroExt")]
        public string NumeroExt { get; set; }
        [AliasDb("ETQ_NumeroInt")]
        public string NumeroInt { get; set; }

        /// <summary>
        /// Builds a composite key by joining the sample, container and extraction site ids with
        /// underscores. A null id prints as an empty string, so ids 3, null and 7 give "3__7". The
        /// property has no AliasDb and no setter.
        /// </summary>
        public string __etqMstCntLge { get { return this.MuestraId.ToString() + "_" + this.ContenedorId.ToString() + "_" + this.LugarExtraccionId.ToString(); } }

        public string EtiquetaElp { get; set; }
        public EtiquetaTrazabilidadInterna EtiquetaTrazabilidadInternaVigente { get; set; }
        /// <summary>
        /// These lists start empty so items can be added without a null check, while single
        /// references such as Orden or Muestra start null.
        /// </summary>
        public List<OrdenPrestacion> OrdenPrestaciones { get; set; } = new List<OrdenPrestacion>();
        public List<EtiquetaEstado> EtiquetasEstado { get; set; } = new List<EtiquetaEstado>();
        public PrestacionPruebaDet PrestacionPruebaDet { get; set; }
        public List<PrestacionPruebaDet> PrestacionPruebasDet { get; set; } = new List<PrestacionPruebaDet>();
        public List<UbicacionColumnaNivelPortaTuboInstanciaEtiqueta> PortaTuboInstanciaEtiquetas { get; set; } = new List<UbicacionColumnaNivelPortaTuboInstanciaEtiqueta>();
        public OrdenPrestacion OrdenPrestacion { get; set; }
        public Orden Orden { get; set; }
        public ContenedorWorkflow ContenedorWorkflow { get; set; }
        public Contenedor Contenedor { get; set; }
        public Muestra Muestra { get; set; }
        public LugarExtraccion LugarExtraccion { get; set; }
        /// <summary>
        /// EtiquetaParent holds one parent label and EtiquetasParent a list of them; nothing here
        /// keeps the two in step.
        /// </summary>
        public Etiqueta EtiquetaParent { get; set; }
        public List<Etiqueta> EtiquetasParent { get; set; } = new List<Etiqueta>();
        /// <summary>
        /// Results are kept in two separate lists, one non-processable and one processable.
        /// </summary>
        public List<Resultado> ResultadosNoProcesables { get; set; } = new List<Resultado>();
        public List<Resultado> ResultadosProcesables { get; set; } = new List<Resultado>();

        /// <summary>
        /// A plain int, so it is 0 until set.
        /// </summary>
        public int CantidadEtiquetasImpresion { get; set; }

        public EtiquetaEstado EtiquetaEstadoInicial { get; set; }

        //Constructor
        public Etiqueta()
        {

        }

        

        /// <summary>
        /// Sets only Id; every other column stays null.
        /// </summary>
        public Etiqueta(long? id)
        {
            this.Id = id;
        }

        /// <summary>
        /// ContenedorWorkflowId, FechaCreacion and FechaModificacion are not parameters, so they
        /// stay null. PrestacionPruebaDet is the only object reference this constructor sets.
        /// </summary>
        public Etiqueta(
            long? id,
            long? seq,
            long? ordenId,
            long? muestraId,
            long? contenedorId,
            long? lugarExtraccionId,
            long? version,
            PrestacionPruebaDet prestacionPruebaDet,
            string numero,
            string numeroExt,
            string numeroInt,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.Seq = seq;
            this.OrdenId = ordenId;
            this.MuestraId = muestraId;
            this.ContenedorId = contenedorId;
            this.LugarExtraccionId = lugarExtraccionId;
            this.Version = version;
            this.PrestacionPruebaDet = prestacionPruebaDet;
            this.Numero = numero;
            this.NumeroExt = numeroExt;
            this.NumeroInt = numeroInt;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        } 

    }
}
