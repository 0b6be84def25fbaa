/*
 * Holds the result of an order search: a nullable status, error text, a RunId and the orders
 * found. The list starts empty from both the initializer and the default constructor, but the full
 * constructor stores whatever list it receives, including null.
 */
using System;
using System.Collections.Generic;

namespace proactive.share.DTO
{
    public class ResultadoBusquedaOrdenesCR
    {
        public int? Status { set; get; }
        public String Exception { set; get; }
        public String RunId { set; get; }
        public List<OrdenCR> ordRecuperadas { set; get; } = new List<OrdenCR>();

        public ResultadoBusquedaOrdenesCR()
        {
            Status = null;
            Exception = "";
            RunId = "";
            ordRecuperadas = new List<OrdenCR>();
        }

        public ResultadoBusquedaOrdenesCR(int? status, String exception, String runId, List<OrdenCR> ordrecuperadas)
        {
            Status = status;
            Exception = exception;
            RunId = runId;
            ordRecuperadas = ordrecuperadas;
        }
    }
}
