/*
 * Defines two plain carriers without AliasDb mappings. NotaInterfaz holds a numbered note with a
 * type. OrdenPrestacionEnvioRegistro holds one order service send record with external and
 * internal codes, start and end timestamps and an acknowledgement time.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    public class NotaInterfaz
    {


        public NotaInterfaz()
        {
        }

        #region PROPIEDADES
        /// <summary>
        /// A non-nullable int, so an unset note id reads as 0 rather than null.
        /// </summary>
        public int IdNota { get; set; }
        public string Nota { get; set; }
        public string Tipo { get; set; }
        #endregion PROPIEDADES
    }

    public class OrdenPrestacionEnvioRegistro
    {

        public OrdenPrestacionEnvioRegistro()
        {
        }

        /// <summary>
        /// Assigns all eleven properties one to one. TiempoACK is taken as given and is not
        /// computed from the two timestamps.
        /// </summary>
        public OrdenPrestacionEnvioRegistro(string codigoExternoOrden, string codigoExternoPaciente, string numeroOrdenProactive,
            string codigoPrestacionExterno, DateTime? timeStampInicio, DateTime? timeStampFinal, double? tiempoACK,
            string prestacionId, string codigoPrestacion, string descripcionPrestacion,string esIntegrada)
        {
            CodigoExternoOrden = codigoExternoOrden;
            CodigoExternoPaciente = codigoExternoPaciente;
            NumeroOrdenProactive = numeroOrdenProactive;
            CodigoPrestacionExterno = codigoPrestacionExterno;
            TimeStampInicio = timeStampInicio;
            TimeStampFinal = timeStampFinal;
            TiempoACK = tiempoACK;
            PrestacionId = prestacionId;
            CodigoPrestacion = codigoPrestacion;
            DescripcionPrestacion = descripcionPrestacion;
            EsIntegrada = esIntegrada;
        }

        #region PROPIEDADES


        public string CodigoExternoOrden { get; set; }
        public string CodigoExternoPaciente { get; set; }
        public string NumeroOrdenProactive { get; set; }
        public string CodigoPrestacionExterno { get; set; }
        public DateTime? TimeStampInicio { get; set; }
        public DateTime? TimeStampFinal { get; set; }
        public double? TiempoACK { get; set; }
        /// <summary>
        /// A string here, unlike the long? service ids of the mapped types, so a comparison with
        /// those ids needs a conversion first.
        /// </summary>
        public string PrestacionId { get; set; }
        public string CodigoPrestacion { get; set; }
        public string DescripcionPrestacion { get; set; }
        /// <summary>
        /// A string rather than a bool, so its values are whatever text the caller supplies.
        /// </summary>
        public string EsIntegrada { get; set; }
        #endregion PROPIEDADES
    }
}
