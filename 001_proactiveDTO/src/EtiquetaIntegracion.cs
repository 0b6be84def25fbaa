/*
 * Carries one label-integration row that ties an order, an order service and a service-test detail
 * to a sample, a container and an extraction site, each with its external code, plus the label
 * number. Its own columns use the ETQINT_ prefix and the rest keep the prefixes of their source
 * tables. PruebaInfoReq and ValorInfoReq have no prefix at all. There are creation audit fields
 * but no modification ones.
 */
using System;

namespace proactive.DTO
{
    public class EtiquetaIntegracion
    {
        [AliasDb("ETQINT_Id")]
        public long? Id { get; set; }

        [AliasDb("ETQINT_Seq")]
        public long? Seq { get; set; }

        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }

        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }

        [AliasDb("PREPRUDET_Id")]
        public long? PrestacionPruebaDetId { get; set; }

        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }

        [AliasDb("CNT_Id")]
        public long? ContenedorId { get; set; }

        [AliasDb("LGE_Id")]
        public long? LugarExtraccionId { get; set; }

        [AliasDb("CNT_CodigoExterno")]
        public string ContenedorCodigoExterno { get; set; }

        [AliasDb("LGE_CodigoExterno")]
        public string LugarExtraccionCodigoExterno { get; set; }

        [AliasDb("MST_CodigoExterno")]
        public string MuestraCodigoExterno { get; set; }

        [AliasDb("ETQ_Numero")]
        public string Numero { get; set; }

        [AliasDb("PruebaInfoReq")]
        public string PruebaInfoReq { get; set; }

        [AliasDb("ValorInfoReq")]
        public string ValorInfoReq { get; set; }

        [AliasDb("ETQINT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETQINT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETQINT_Activo")]
        public bool? Activo { get; set; }



        /// <summary>
        /// Joins the sample, container and extraction-site ids with underscores into one string
        /// key. A null id prints as nothing, so MuestraId 12, ContenedorId 3 and LugarExtraccionId
        /// null give "12_3_", and all three null give "__". It has no AliasDb and no setter.
        /// </summary>
        public string __etqMstCntLge
        {
            get
            {
                return MuestraId.ToString() + "_" + ContenedorId.ToString() + "_" + LugarExtraccionId.ToString();
            }
        }

        public PrestacionPruebaDet PrestacionPruebaDet { get; set; }


        public EtiquetaIntegracion()
        {

        }

        /// <summary>
        /// Takes both PrestacionPruebaDetId and the PrestacionPruebaDet object and stores each as
        /// given. FechaCreacion is left null.
        /// </summary>
        public EtiquetaIntegracion(long? id, long? seq, long? ordenId, long? ordenPrestacionId, long? prestacionPruebaDetId, long? muestraId, long? contenedorId, long? lugarExtraccionId, string contenedorCodigoExterno, string lugarExtraccionCodigoExterno, string muestraCodigoExterno, PrestacionPruebaDet prestacionPruebaDet, string numero, string pruebaInfoReq, string valorInfoReq, long? creadoPor, bool? activo)
        {
            this.Id = id;
            this.Seq = seq;
            this.OrdenId = ordenId;
            this.OrdenPrestacionId = ordenPrestacionId;
            this.PrestacionPruebaDetId = prestacionPruebaDetId;
            this.MuestraId = muestraId;
            this.ContenedorId = contenedorId;
            this.LugarExtraccionId = lugarExtraccionId;
            this.ContenedorCodigoExterno = contenedorCodigoExterno;
            this.LugarExtraccionCodigoExterno = lugarExtraccionCodigoExterno;
            this.MuestraCodigoExterno = muestraCodigoExterno;
            this.PrestacionPruebaDet = prestacionPruebaDet;
            this.Numero = numero;
            this.PruebaInfoReq = pruebaInfoReq;
            this.ValorInfoReq = valorInfoReq;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }


    }
}
