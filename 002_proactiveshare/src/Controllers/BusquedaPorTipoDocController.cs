/*
 * Performs the same date-range order search as BusquedaPorRunController, except that the caller
 * gives the document type and nroDoc fills the argument slot that Run occupies there.
 */
using proactive.DTO;
using proactive.share.DTO;
using System.Net.Http;
using System.Web.Http;

namespace proactive.share.Controllers
{
    public class BusquedaPorTipoDocController : ApiController
    {
        public ResultadoBusquedaOrdenesCR Get(string FechaInicio, string FechaTermino, string tipoDoc, string nroDoc, string tkn)
        {
            return BL.Busqueda.ResultadoBusquedaOrdenesCR_Get(FechaInicio, FechaTermino, nroDoc, tkn, tipoDoc);
        }
    }
}
