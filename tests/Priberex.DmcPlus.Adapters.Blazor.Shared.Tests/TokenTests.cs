/*
 * Exercises JwtTokenBuilder end to end: a token is issued by one builder and validated by another,
 * so any mismatch in key, issuer, audience or lifetime between the two shows up as a refusal.
 * Builder assembles an in-memory configuration from fixed defaults with per-test overrides, and
 * AssertRefused checks both the false flag and an unauthenticated principal.
 */
using System.Security.Claims;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Authentication;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

public class TokenTests
{
    /// <summary>
    /// A name claim and the administrator role, both read back after the round trip.
    /// </summary>
    private static readonly Claim[] Claims =
    {
        new(ClaimTypes.Name, "mario"),
        new(ClaimTypes.Role, Configuration.ProfiloUtenteAmministratore),
    };

    private static JwtTokenBuilder Builder(params (string Key, string Value)[] overrides)
    {
        var settings = new Dictionary<string, string?>
        {
            ["JwtSecurityKey"] = "chiave-di-prova-lunga-almeno-32-caratteri",
            ["JwtIssuer"] = "https://emittente",
            ["JwtAudience"] = "https://destinatario",
            ["JwtLongLifetimeTokenExpirationDays"] = "30",
            ["JwtShortLifetimeTokenExpirationSeconds"] = "60",
        };
        foreach (var (key, value) in overrides)
        {
            // Indexer assignment replaces the default for that key instead of throwing as Add
            // would, and a repeated key keeps its last value.
            settings[key] = value;
        }
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(settings).Build();
        return new JwtTokenBuilder(configuration, NullLogger<JwtTokenBuilder>.Instance);
    }

    /// <summary>
    /// A refusal must still return a principal, not null, and its identity must be unauthenticated.
    /// </summary>
    private static void AssertRefused((bool isValid, ClaimsPrincipal claimsPrincipal) result)
    {
        Assert.False(result.isValid);
        Assert.False(result.claimsPrincipal.Identity!.IsAuthenticated);
    }

    [Fact]
    public void LongLifetimeToken_RoundTripKeepsTheClaims()
    {
        var builder = Builder();

        // The same builder issues and validates, so every setting matches.
        var (isValid, claimsPrincipal) = builder.ValidateLongLifetimeJwtToken(builder.BuildLongLifetimeJwtTokenFromClaims(Claims));

        Assert.True(isValid);
        Assert.Equal("mario", claimsPrincipal.Identity!.Name);
        Assert.True(claimsPrincipal.IsInRole(Configuration.ProfiloUtenteAmministratore));
    }

    [Fact]
    public void ShortLifetimeToken_IsValidUntilItsSecondsPass_AndNeverAsALongLifetimeToken()
    {
        // Two seconds, because the expiry is written in whole seconds.
        var builder = Builder(("JwtShortLifetimeTokenExpirationSeconds", "2"));
        var token = builder.BuildShortLifetimeTokenFromClaims(Claims);

        Assert.True(builder.ValidateShortLifetimeJwtToken(token).isValid);
        // A short-lifetime token fails the long-lifetime validation, so the two kinds cannot be
        // swapped.
        AssertRefused(builder.ValidateLongLifetimeJwtToken(token));

        // Sleeping 2.5 seconds passes the 2-second expiry with half a second to spare, which makes
        // this test slow.
        Thread.Sleep(TimeSpan.FromSeconds(2.5));
        AssertRefused(builder.ValidateShortLifetimeJwtToken(token));
    }

    [Fact]
    public void LongLifetimeToken_IsRefused_WhenSignedElsewhereForAnotherAudienceExpiredOrMalformed()
    {
        var builder = Builder();

        // Each case changes a single setting on the issuing builder, so only that one check can
        // cause the refusal.
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtSecurityKey", "un-altra-chiave-lunga-almeno-32-caratteri")).BuildLongLifetimeJwtTokenFromClaims(Claims)));
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtAudience", "https://altro")).BuildLongLifetimeJwtTokenFromClaims(Claims)));
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtIssuer", "https://altro")).BuildLongLifetimeJwtTokenFromClaims(Claims)));
        // An expiry of -1 days yields a token already expired when issued.
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtLongLifetimeTokenExpirationDays", "-1")).BuildLongLifetimeJwtTokenFromClaims(Claims)));
        // A malformed string is refused through the return value, with no exception reaching the
        // test.
        AssertRefused(builder.ValidateLongLifetimeJwtToken("non-un-token"));
    }

    [Fact]
    public void WithoutSigningKeyValidation_OnlyTheSignatureIsSkipped()
    {
        var builder = Builder();
        var signedElsewhere = Builder(("JwtSecurityKey", "un-altra-chiave-lunga-almeno-32-caratteri"));

        // With signing-key validation off, a token signed with another key is accepted and its
        // claims are kept.
        var (isValid, claimsPrincipal) = builder.ValidateLongLifetimeJwtToken(
            signedElsewhere.BuildLongLifetimeJwtTokenFromClaims(Claims), validateIssuerSigningKey: false);

        Assert.True(isValid);
        Assert.Equal("mario", claimsPrincipal.Identity!.Name);
        // Audience and lifetime are still enforced when the signature check is skipped.
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtAudience", "https://altro")).BuildLongLifetimeJwtTokenFromClaims(Claims), validateIssuerSigningKey: false));
        AssertRefused(builder.ValidateLongLifetimeJwtToken(
            Builder(("JwtLongLifetimeTokenExpirationDays", "-1")).BuildLongLifetimeJwtTokenFromClaims(Claims), validateIssuerSigningKey: false));
    }
}
