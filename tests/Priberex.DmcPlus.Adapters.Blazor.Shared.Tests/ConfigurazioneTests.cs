using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

public class ConfigurazioneTests
{
    [Fact]
    public void LoginResult_WithoutArguments_IsAFailureWithNothingInIt()
    {
        var loginResult = new LoginResult();

        Assert.False(loginResult.Success);
        Assert.Equal(string.Empty, loginResult.Error);
        Assert.Equal(string.Empty, loginResult.Token);
        Assert.Empty(loginResult.CentriDisponibili!);
    }

    [Fact]
    public void ListaProfiliUtentiAmministrativi_GivesTheThreeTrimmedNames()
    {
        Assert.Equal(new[] { "AMMINISTRATORE", "CONSULENTE", "PERSONALE" }, Configuration.ListaProfiliUtentiAmministrativi);
    }
}
