using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using proactive.DTO;

namespace proactive.Domain
{
    /// <summary>
    /// Ordenes de un paciente, con su procedencia, solicitante y prestaciones.
    /// </summary>
    public static class OrdenDomain
    {
        /// <summary>
        /// Ordenes del paciente cuyo ORD_Fecha cae entre las dos fechas (dd/MM/yyyy; la de termino
        /// cuenta completa).
        /// </summary>
        public static Process<List<Orden>> OrdenObtenerPorRangoFechaTipoDoc(string fechaInicio, string fechaTermino, string tipoDoc, string nroDoc, string tkn)
        {
            return Datos.Procesar(() =>
            {
                var inicio = DateTime.ParseExact(fechaInicio, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                var termino = DateTime.ParseExact(fechaTermino, "dd/MM/yyyy", CultureInfo.InvariantCulture).AddDays(1);
                return Obtener("o.ORD_Fecha >= @p2 AND o.ORD_Fecha < @p3", nroDoc, TipoDocumento(tipoDoc), inicio, termino);
            });
        }

        /// <summary>
        /// La orden con ese numero cuyo paciente tiene ese documento.
        /// </summary>
        public static Process<Orden> ObtenerOrdenPaciente(string orden, string nroDoc, string tkn, string tipoDoc)
        {
            return Datos.Procesar(() => Obtener("o.ORD_Numero = @p2", nroDoc, TipoDocumento(tipoDoc), orden).FirstOrDefault());
        }

        /// <summary>
        /// Numero de PCTTipoDocumento del codigo que recibe la busqueda: el numero mismo o su letra
        /// ("I", indocumentado, es el 5 que el enum deja libre). Un codigo desconocido no coincide con
        /// ningun paciente.
        /// </summary>
        private static int? TipoDocumento(string codigo)
        {
            switch (codigo.ToStringOrEmpty().Trim().ToUpper())
            {
                case "R": return (int)PCTTipoDocumento.RUT;
                case "P": return (int)PCTTipoDocumento.Pasaporte;
                case "RN": return (int)PCTTipoDocumento.RecienNacido;
                case "NN": return (int)PCTTipoDocumento.NN;
                case "I": return 5;
                case "CS": return (int)PCTTipoDocumento.CentroDeSangre;
                case "PER": return (int)PCTTipoDocumento.Personalizado;
                case "LM": return (int)PCTTipoDocumento.LecheMaterna;
                case "NUE": return (int)PCTTipoDocumento.NUE;
                default:
                    int numero;
                    return int.TryParse(codigo, out numero) ? numero : (int?)null;
            }
        }

        /// <summary>
        /// Ordenes del paciente (@p0 documento, @p1 tipo) que cumplen la condicion, con sus partes.
        /// </summary>
        private static List<Orden> Obtener(string condicion, params object[] valores)
        {
            var ordenes = Datos.Consultar(
                "SELECT * FROM ORD_Orden o JOIN PCT_Paciente p ON p.PCT_Id = o.PCT_Id" +
                " LEFT JOIN PRC_Procedencia prc ON prc.PRC_Id = o.PRC_Id" +
                " LEFT JOIN PRD_ProcedenciaDetalle prd ON prd.PRD_Id = o.PRD_Id" +
                " LEFT JOIN SOL_Solicitante sol ON sol.SOL_Id = o.SOL_Id" +
                " WHERE p.PCT_NumeroDocumento = @p0 AND p.PCT_TipoDocumento = @p1 AND " + condicion +
                " ORDER BY o.ORD_Fecha, o.ORD_Id",
                rd =>
                {
                    var orden = Datos.Llenar<Orden>(rd);
                    orden.paciente = Datos.Llenar<Paciente>(rd);
                    orden.Procedencia = Datos.Llenar<Procedencia>(rd);
                    orden.ProcedenciaDetalle = Datos.Llenar<ProcedenciaDetalle>(rd);
                    orden.Solicitante = Datos.Llenar<Solicitante>(rd);
                    return orden;
                }, valores);

            foreach (var orden in ordenes)
            {
                orden.OrdenPrestaciones = Datos.Consultar(
                    "SELECT * FROM ORDPRT_OrdenPrestacion op JOIN PRT_Prestacion prt ON prt.PRT_Id = op.PRT_Id WHERE op.ORD_Id = @p0 ORDER BY op.ORDPRT_Id",
                    rd =>
                    {
                        var prestacion = Datos.Llenar<OrdenPrestacion>(rd);
                        prestacion.Prestacion = Datos.Llenar<Prestacion>(rd);
                        return prestacion;
                    }, orden.Id);
            }
            return ordenes;
        }
    }
}
