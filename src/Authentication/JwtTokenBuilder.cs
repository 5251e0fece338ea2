/*
 * Creates and checks JWTs signed with HMAC-SHA256, reading the issuer, audience, lifetimes and
 * secret from configuration on every call. Long-lifetime tokens carry the configured audience and
 * last a number of days. Short-lifetime tokens have no audience and last a number of seconds. Both
 * kinds are checked by one private method, which returns false and an unauthenticated principal
 * instead of throwing when a token is unreadable or invalid.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Authentication
{
    public class JwtTokenBuilder
    {
        private readonly IConfiguration configuration;
        private readonly ILogger<JwtTokenBuilder> logger;

        /// <summary>
        /// Each access builds a new principal; its identity has no authentication type, so
        /// IsAuthenticated is false.
        /// </summary>
        public static ClaimsPrincipal UnauthenticatedUser => new ClaimsPrincipal(new ClaimsIdentity());

        public JwtTokenBuilder(IConfiguration configuration, ILogger<JwtTokenBuilder> logger)
        {
            this.configuration = configuration;
            this.logger = logger;
        }

        /// <summary>
        /// The key is the UTF-8 bytes of the configured secret, so a token validates only while
        /// that setting matches the one it was signed with.
        /// </summary>
        public SymmetricSecurityKey GetKey()
            => new SymmetricSecurityKey(Encoding.UTF8.GetBytes(configuration["JwtSecurityKey"]));

        /// <summary>
        /// The lifetime is whole days from UtcNow: a setting of 7 expires the token seven days
        /// after issue. A missing setting converts to 0, so the token is already at its expiry.
        /// </summary>
        public string BuildLongLifetimeJwtTokenFromClaims(IEnumerable<Claim> claims)
        {
            var securityKey = GetKey();
            var creds = new SigningCredentials(securityKey, SecurityAlgorithms.HmacSha256);
            var expires = DateTime.UtcNow.AddDays(Convert.ToInt32(configuration["JwtLongLifetimeTokenExpirationDays"]));
            var jwt = new JwtSecurityToken(
                issuer: configuration["JwtIssuer"],
                audience: configuration["JwtAudience"],
                claims: claims,
                expires: expires,
                signingCredentials: creds);

            return new JwtSecurityTokenHandler().WriteToken(jwt);
        }

        /// <summary>
        /// The lifetime is in seconds: a setting of 30 gives an expiry 30 seconds from now. The
        /// audience is null, which is why ValidateShortLifetimeJwtToken turns the audience check
        /// off.
        /// </summary>
        public string BuildShortLifetimeTokenFromClaims(IEnumerable<Claim> claims)
        {
            var securityKey = GetKey();
            var creds = new SigningCredentials(securityKey, SecurityAlgorithms.HmacSha256);
            var expires = DateTime.UtcNow.AddSeconds(Convert.ToInt32(configuration["JwtShortLifetimeTokenExpirationSeconds"]));
            var jwt = new JwtSecurityToken(
                issuer: configuration["JwtIssuer"],
                audience: null,
                claims: claims,
                expires: expires,
                signingCredentials: creds);

            return new JwtSecurityTokenHandler().WriteToken(jwt);
        }

        public (bool isValid, ClaimsPrincipal claimsPrincipal) ValidateLongLifetimeJwtToken(string token, bool validateIssuerSigningKey = true) => ValidateJwtToken(token, validateAudience: true, validateIssuerSigningKey);
        public (bool isValid, ClaimsPrincipal claimsPrincipal) ValidateShortLifetimeJwtToken(string token) => ValidateJwtToken(token, validateAudience: false, validateIssuerSigningKey: true);

        private (bool isValid, ClaimsPrincipal claimsPrincipal) ValidateJwtToken(string token, bool validateAudience, bool validateIssuerSigningKey)
        {
            logger.LogDebug("Inizio validazione JWT Token");
            var jwtSecurityTokenHandler = new JwtSecurityTokenHandler();

            if (!jwtSecurityTokenHandler.CanReadToken(token))
            {
                logger.LogInformation("Impossibile validare il JWT Token. Formato non corretto");
                return (false, UnauthenticatedUser);
            }

            // ClockSkew is zero, so a token is rejected as soon as its expiry passes, with no
            // grace period.
            var validationParameters = new TokenValidationParameters
            {
                ValidateLifetime = true,
                ClockSkew = TimeSpan.Zero,
                ValidIssuer = configuration["JwtIssuer"],
                ValidateIssuer = true,
                ValidateAudience = false,
            };

            if (validateAudience)
            {
                validationParameters.ValidateAudience = true;
                validationParameters.ValidAudience = configuration["JwtAudience"];
            }

            ClaimsPrincipal claimsPrincipal;

            if (validateIssuerSigningKey)
            {
                var securityKey = GetKey();
                validationParameters.ValidateIssuerSigningKey = true;
                validationParameters.IssuerSigningKey = securityKey;
            }
            else
            {
                validationParameters.SignatureValidator = (string token, TokenValidationParameters parameters) =>
                {
                    return new JwtSecurityToken(token);
                };
            }

            try
            {
                claimsPrincipal = jwtSecurityTokenHandler.ValidateToken(token, validationParameters, out _);
            }
            catch (SecurityTokenException ex)
            {
                // An expiry is not logged as an error, but other SecurityTokenException failures
                // are. Exceptions of other types are not caught here and reach the caller.
                if (ex is not SecurityTokenExpiredException)
                {
                    logger.LogError(ex, "Impossibile validare il JWT Token");
                }
                return (false, UnauthenticatedUser);
            }

            logger.LogInformation("JWT Token validato");

            return (true, claimsPrincipal);
        }
    }
}
