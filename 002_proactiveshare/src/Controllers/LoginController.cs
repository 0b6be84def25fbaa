/*
 * Exchanges a posted username and password, checked by UsuarioDomain.Signin, for a JWT issued to
 * that username.
 */
using proactive.Domain;
using proactive.DTO;
using System.Web.Http;

namespace proactive.share.Controllers
{
    /// <summary>
    /// Ingreso: entrega el token JWT que piden los servicios con [Authorize].
    /// </summary>
    [AllowAnonymous]
    [RoutePrefix("login")]
    public class LoginController : ApiController
    {
        [HttpPost]
        [Route("authenticate")]
        public IHttpActionResult Authenticate(Usuario login)
        {
            // A null body also gives 400.
            if (string.IsNullOrEmpty(login?.Username) || string.IsNullOrEmpty(login.Password))
            {
                return BadRequest();
            }
            // Any result other than success, including a database error caught inside Signin,
            // answers 401 rather than 500.
            if (UsuarioDomain.Signin(login.Username, login.Password).Result != Process.Success)
            {
                return Unauthorized();
            }
            return Ok(TokenGenerator.GenerateTokenJwt(login.Username));
        }
    }
}
