/*
 * Returns a ResultadoBusquedaOrdenesCR for a date range and a Run by delegating to BL.Busqueda,
 * with the integer 1, converted by ToStringOrEmpty and trimmed, as document type.
 */
using proactive.DTO;
using proactive.share.DTO;
using System.Net.Http;
using System.Web.Http;

namespace proactive.share.Controllers
{
    public class BusquedaPorRunController : ApiController
    {
        public ResultadoBusquedaOrdenesCR Get(string FechaInicio, string FechaTermino, string Run, string tkn)
        {
            return BL.Busqueda.ResultadoBusquedaOrdenesCR_Get(FechaInicio, FechaTermino, Run, tkn, 1.ToStringOrEmpty().Trim());
        }
    }
}
