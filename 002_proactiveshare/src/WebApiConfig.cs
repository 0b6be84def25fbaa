/*
 * Registers attribute routes and a conventional controller/optional-id route. It also adds
 * TokenValidationHandler, so every Web API request passes through token checking before any
 * controller runs.
 */
using proactive.share.Controllers;
using System.Web;
using System.Web.Http;

namespace proactive.share
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();
            config.MessageHandlers.Add(new TokenValidationHandler());
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
