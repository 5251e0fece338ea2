namespace Priberex.DmcPlus.Infrastructure.Security;

/// <summary>
/// A centre that a signed-in user may work in; no caller here reads a member of it.
/// </summary>
public record CentroUtenteEsterno;
