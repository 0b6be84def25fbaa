/*
 * Performs the same order lookup as BusquedaPorOrdenController, except that the caller supplies
 * the document type and nrodoc fills the argument slot that Run fills there.
 */
using proactive.DTO;
using proactive.share.DTO;
using System;
using System.Web.Http;

namespace proactive.share.Controllers
{
    public class BusquedaPorOrdenTipoDocController : ApiController
    {
        public ResultadoBusquedaPrestacionesCR Get(String Orden, String tipodoc, String nrodoc, String tkn)
        {
            return BL.Busqueda.ResultadoBusquedaPrestacionesCR_Get(Orden, nrodoc, tkn, tipodoc);
        }
    }
}
