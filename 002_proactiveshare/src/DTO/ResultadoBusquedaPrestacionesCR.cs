/*
 * Holds the result of looking up one order: status, error text, order number, a PDF address, its
 * service lines, and requester and patient details. The parameterless constructor leaves Status
 * null and every string empty, so unset fields serialize as "". The full constructor copies its
 * ten arguments as given.
 */
using System;
using System.Collections.Generic;

namespace proactive.share.DTO
{
    public class ResultadoBusquedaPrestacionesCR
    {
        public int? Status { get; set; }
        public String Exception { get; set; }
        public String NumeroOrden { get; set; }
        public String UrlPDF { get; set; }
        /// <summary>
        /// The initializer runs before either constructor, so LisPrestaciones is non-null unless
        /// the full constructor receives null.
        /// </summary>
        public List<PrestacionCR> LisPrestaciones { get; set; } = new List<PrestacionCR>();

        public String Procedencia { get; set; }
        public String SubProcedencia { get; set; }
        public String SolicitanteRut { get; set; }
        public String SolicitanteNombre { get; set; }
        public String EdadPaciente { get; set; }

        public ResultadoBusquedaPrestacionesCR()
        {
            Status = null;
            Exception = "";
            NumeroOrden = "";
            UrlPDF = "";
            LisPrestaciones = new List<PrestacionCR>();
            Procedencia = "";
            SubProcedencia = "";
            SolicitanteRut = "";
            SolicitanteNombre = "";
            EdadPaciente = "";            
        }

        /// <summary>
        /// Arguments follow the property declaration order, and a null list or string passed here
        /// is stored unchanged.
        /// </summary>
        public ResultadoBusquedaPrestacionesCR(int? status, String exception, String numeroOrden, String urlPDF, List<PrestacionCR> lisPrestaciones, 
            String procedencia, String subProcedencia, String solicitanteRut, String solicitanteNombre, String edadPaciente)
        {
            Status = status;
            Exception = exception;
            NumeroOrden = numeroOrden;
            UrlPDF = urlPDF;
            LisPrestaciones = lisPrestaciones;
            Procedencia = procedencia;
            SubProcedencia = subProcedencia;
            SolicitanteRut = solicitanteRut;
            SolicitanteNombre = solicitanteNombre;
            EdadPaciente = edadPaciente;
        }
    }
}
