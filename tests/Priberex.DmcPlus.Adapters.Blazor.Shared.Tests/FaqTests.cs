using NodaTime;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

public class FaqTests
{
    [Fact]
    public void FaqAndCategoryForms_CheckTitleDateLinksAndName_WithWhiteOnBlackDefaults()
    {
        var titoloLungo = new string('x', 101);
        var link = new CreaLinkModel { AbsoluteUrl = "indirizzo" };
        var attesi = new[] { "Data", "Links[0].AbsoluteUrl", "Links[0].Descrizione", "Testo", "Titolo" };
        Assert.Equal(attesi, CampiNonValidi(new CreaFaqModelValidator(), new CreaFaqModel { Titolo = titoloLungo, Links = { link } }));
        Assert.Equal(attesi, CampiNonValidi(new ModificaFaqModelValidator(), new ModificaFaqModel { Titolo = titoloLungo, Links = { link } }));
        Assert.Equal("Formato non corretto", Messaggio(new CreaLinkModelValidator(), link, "AbsoluteUrl"));
        Assert.Empty(CampiNonValidi(new CreaFaqModelValidator(), new CreaFaqModel
        {
            Titolo = new string('x', 100),
            Testo = "Testo",
            Data = new LocalDate(2026, 12, 13),
            Links = { new CreaLinkModel { AbsoluteUrl = "https://example.com/faq", Descrizione = "Guida" } },
        }));

        var crea = new CreaCategoriaFaqModel { Nome = new string('x', 51) };
        Assert.Equal(("#FFFFFF", "#000000"), (crea.ColoreSfondo, crea.ColoreTesto));
        Assert.Equal(new[] { "Nome" }, CampiNonValidi(new CreaCategoriaFaqModelValidator(), crea));
        var modifica = new ModificaCategoriaFaqModel { Nome = new string('x', 50) };
        Assert.Equal(("#FFFFFF", "#000000"), (modifica.ColoreSfondo, modifica.ColoreTesto));
        Assert.Empty(CampiNonValidi(new ModificaCategoriaFaqModelValidator(), modifica));
        modifica.ColoreTesto = "";
        Assert.Equal(new[] { "ColoreTesto" }, CampiNonValidi(new ModificaCategoriaFaqModelValidator(), modifica));
    }

    [Fact]
    public void Link_NeedsAnAbsoluteHttpAddress()
    {
        var validator = new CreaLinkModelValidator();

        Assert.Contains("AbsoluteUrl", CampiNonValidi(validator, new CreaLinkModel { AbsoluteUrl = "/relative", Descrizione = "Guida" }));
        Assert.Contains("AbsoluteUrl", CampiNonValidi(validator, new CreaLinkModel { AbsoluteUrl = "ftp://x", Descrizione = "Guida" }));
        Assert.Empty(CampiNonValidi(validator, new CreaLinkModel { AbsoluteUrl = "http://example.com", Descrizione = "Guida" }));
    }
}
