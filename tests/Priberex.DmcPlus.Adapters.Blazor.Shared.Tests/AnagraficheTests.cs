using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

/// <summary>
/// Centres, staff, lifts and owners.
/// </summary>
public class AnagraficheTests
{
    [Fact]
    public void CentreForms_RequireTheirFields_AndCheckTheEmailWhenGiven()
    {
        var crea = new CreaCentroModelValidator();
        Assert.Equal(new[] { "Cap", "CodiceCentro", "CodiceProprieta", "Comune", "Indirizzo", "Nazione", "NumeroCivico", "Provincia" },
            CampiNonValidi(crea, new CreaCentroModel()));
        Assert.Equal("Il campo Codice Proprietà è obbligatorio", Messaggio(crea, new CreaCentroModel(), "CodiceProprieta"));
        Assert.Contains("Email", CampiNonValidi(crea, new CreaCentroModel { Email = "centro" }));

        var modifica = new ModificaCentroModelValidator();
        Assert.Equal(new[] { "Cap", "CodiceCentro", "CodiceProprieta", "Comune", "Indirizzo", "Nazione", "NomeCentro", "NumeroCivico", "Provincia" },
            CampiNonValidi(modifica, new ModificaCentroModel()));
        Assert.Contains("Email", CampiNonValidi(modifica, new ModificaCentroModel { Email = "centro" }));
    }

    [Fact]
    public void StaffForms_RequireTheirFields_AndOfferRolesAndStates()
    {
        var crea = new CreaAddettoModelValidator();
        Assert.Equal(new[] { "Cognome", "Nome", "Ruolo" }, CampiNonValidi(crea, new CreaAddettoModel()));
        Assert.Equal("Il campo Ruolo è obbligatorio", Messaggio(crea, new CreaAddettoModel(), "Ruolo"));
        Assert.Equal(new[] { "Cognome", "Nome", "Ruolo", "Stato" }, CampiNonValidi(new ModificaAddettoModelValidator(), new ModificaAddettoModel()));

        Assert.Equal(2, CreaAddettoModel.RuoliDisponibili.Count);
        Assert.Equal(CreaAddettoModel.RuoliDisponibili, ModificaAddettoModel.RuoliDisponibili);
        Assert.Equal(2, ModificaAddettoModel.StatiDisponibili.Count);
        Assert.Empty(CampiNonValidi(new ModificaAddettoModelValidator(), new ModificaAddettoModel
        {
            Nome = "Mario",
            Cognome = "Rossi",
            Ruolo = ModificaAddettoModel.RuoliDisponibili.Keys.First(),
            Stato = ModificaAddettoModel.StatiDisponibili.Keys.First(),
        }));
    }

    [Fact]
    public void LiftForms_RequireNameAndState_ShownByTheirDescription()
    {
        Assert.Equal(new[] { "Nome" }, CampiNonValidi(new CreaPonteModelValidator(), new CreaPonteModel()));
        Assert.Equal(new[] { "Nome", "Stato" }, CampiNonValidi(new ModificaPonteModelValidator(), new ModificaPonteModel()));
        Assert.Equal(new[] { "Attivo", "Inattivo" }, ModificaPonteModel.StatiDisponibili.Values);
    }

    [Fact]
    public void OwnerForms_RequireCodeVatNumberAndCompanyName()
    {
        var campi = new[] { "CodiceProprieta", "PartitaIva", "RagioneSociale" };
        Assert.Equal(campi, CampiNonValidi(new CreaProprietaModelValidator(), new CreaProprietaModel()));
        Assert.Equal(campi, CampiNonValidi(new ModificaProprietaModelValidator(), new ModificaProprietaModel()));
    }
}
