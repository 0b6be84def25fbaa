/*
 * Returns a ResultadoBusquedaPrestacionesCR for an order number and Run by delegating to
 * BL.Busqueda, with the integer 1, converted by ToStringOrEmpty and trimmed, as document type.
 */
using proactive.DTO;
using proactive.share.DTO;
using System;
using System.Net.Http;
using System.Web.Http;

namespace proactive.share.Controllers
{
    public class BusquedaPorOrdenController : ApiController
    {
        public ResultadoBusquedaPrestacionesCR Get(String Orden, String Run, String tkn)
        {
            return BL.Busqueda.ResultadoBusquedaPrestacionesCR_Get(Orden, Run, tkn, 1.ToStringOrEmpty().Trim());
        }
    }
}
