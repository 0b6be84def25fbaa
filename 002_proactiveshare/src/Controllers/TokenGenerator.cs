/*
 * Issues a JWT whose Name claim is the given user, valid from now for 60 minutes and signed with
 * HMAC-SHA256 using a symmetric key built from a fixed string. The key bytes, issuer and audience
 * must match what TokenValidationHandler checks, or it rejects the token.
 */
using System;
using System.Security.Claims;
using System.IdentityModel.Tokens.Jwt;
using System.Text;
using Microsoft.IdentityModel.Tokens;

namespace proactive.share.Controllers
{
    internal static class TokenGenerator
    {
        public static string GenerateTokenJwt(string username)
        {
            string secreto = "YOUR_API_SECRET_KEY_HERE";
            string auther = "http://localhost:9721";
            string audience = "http://localhost:9721";
            string expireMinutes = "60";

            var securityKey = new SymmetricSecurityKey(Encoding.Default.GetBytes(secreto));

            var signingCredentials = new SigningCredentials(securityKey, "http://www.w3.org/2001/04/xmldsig-more#hmac-sha256");

            var claimsIdentity = new ClaimsIdentity(new Claim[]
            {
                new Claim(ClaimTypes.Name, username)
            });

            var tokenHandler = new JwtSecurityTokenHandler();

            // Issuer and audience both hold the same fixed value, which the validator expects for
            // both, and the lifetime runs from UtcNow to UtcNow plus 60 minutes.
            var tkn = tokenHandler.CreateJwtSecurityToken(issuer: audience,
                audience: auther,
                subject: claimsIdentity,
                notBefore: DateTime.UtcNow,
                expires: DateTime.UtcNow.AddMinutes(Convert.ToInt32(expireMinutes)), signingCredentials: signingCredentials);


            var jwt = tokenHandler.WriteToken(tkn);
            return jwt;
        }
    }
}
