/*
 * Runs as a message handler on every Web API request and turns a JWT in the Authorization header
 * into the current principal. A request with no header, or with more than one Authorization value,
 * passes on unauthenticated, and attributes such as Authorize decide whether to refuse it. A
 * present token is validated against the key, issuer and audience that TokenGenerator uses. On
 * success the thread and HttpContext principals are set, while a failure ends the request with 401
 * or 500.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Microsoft.IdentityModel.Tokens;

namespace proactive.share.Controllers
{
    internal class TokenValidationHandler : DelegatingHandler
    {
        private static bool TryRetrieveToken(HttpRequestMessage request, out string token)
        {
            token = null;
            IEnumerable<string> authzHeaders;
            if (!request.Headers.TryGetValues("Authorization", out authzHeaders) ||
               authzHeaders.Count() > 1)
            {
                return false;
            }
            var bearerToken = authzHeaders.ElementAt(0);
            // A "Bearer " prefix of 7 characters is removed, and any other value is used whole, so
            // "Bearer abc" and "abc" both yield "abc".
            token = bearerToken.StartsWith("Bearer ") ? bearerToken.Substring(7) : bearerToken;
            return true;
        }

        protected override Task<HttpResponseMessage> SendAsync(
            HttpRequestMessage request, CancellationToken cancellationToken)
        {
            HttpStatusCode statusCode;
            string token;

            if (!TryRetrieveToken(request, out token))
            {
                statusCode = HttpStatusCode.Unauthorized;
                //allow requests with no token - whether a action method needs an authentication can be set with the claimsauthorization attribute
                return base.SendAsync(request, cancellationToken);
            }

            try
            {
                string secreto = "YOUR_API_SECRET_KEY_HERE";
                string auther = "http://localhost:9721";
                string audience = "http://localhost:9721";

                var securityKey = new SymmetricSecurityKey(System.Text.Encoding.Default.GetBytes(secreto));

                SecurityToken securityToken;
                var handler = new JwtSecurityTokenHandler();

                // The custom LifetimeValidator replaces the built-in lifetime check, so only the
                // expiry time decides whether a token is current.
                var validationParameters = new TokenValidationParameters()
                {
                    ValidAudience = audience,
                    ValidIssuer = auther,
                    ValidateLifetime = true,
                    ValidateIssuerSigningKey = true,                    
                    LifetimeValidator = this.LifetimeValidator,
                    IssuerSigningKey = securityKey
                };
                
                // Both principals are set so that code reading Thread.CurrentPrincipal and code
                // reading HttpContext.Current.User see the same claims; the second line validates
                // the token again.
                System.Threading.Thread.CurrentPrincipal = handler.ValidateToken(token, validationParameters, out securityToken);
                HttpContext.Current.User = handler.ValidateToken(token, validationParameters, out securityToken);
                return base.SendAsync(request, cancellationToken);
            }
            catch (SecurityTokenValidationException)
            {
                statusCode = HttpStatusCode.Unauthorized;
            }
            catch (Exception)
            {
                statusCode = HttpStatusCode.InternalServerError;
            }

            // A failed token never reaches base.SendAsync, so no controller runs for it.
            return Task<HttpResponseMessage>.Factory.StartNew(() => new HttpResponseMessage(statusCode));
        }

        public bool LifetimeValidator(DateTime? notBefore, DateTime? expires, SecurityToken securityToken, TokenValidationParameters validationParameters)
        {
            // Returns true only when an expiry exists and is still ahead, e.g. an expiry of 10:00
            // UTC passes at 09:59 and fails at 10:00; notBefore is not consulted.
            if (expires != null)
            {
                if (DateTime.UtcNow < expires)
                    return true;
            }
            return false;
        }

    }
}
