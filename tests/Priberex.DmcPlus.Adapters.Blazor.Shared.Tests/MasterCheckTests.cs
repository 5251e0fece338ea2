using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

/// <summary>
/// Master check templates, check models and service models.
/// </summary>
public class MasterCheckTests
{
    [Fact]
    public void TemplateForms_RequireTheirFields_AndOfferStates()
    {
        Assert.Equal(new[] { "Codice", "Nome" }, CampiNonValidi(new CreaTemplateMasterCheckModelValidator(), new CreaTemplateMasterCheckModel()));
        var clona = new ClonaTemplateMasterCheckModelValidator();
        Assert.Equal(new[] { "Codice", "Nome" }, CampiNonValidi(clona, new ClonaTemplateMasterCheckModel()));
        Assert.Equal("Il campo Codice nuovo template è obbligatorio", Messaggio(clona, new ClonaTemplateMasterCheckModel(), "Codice"));
        Assert.Equal("Il campo Nome nuovo template è obbligatorio", Messaggio(clona, new ClonaTemplateMasterCheckModel(), "Nome"));

        var modifica = new ModificaTemplateMasterCheckModelValidator();
        Assert.Equal(new[] { "Codice", "CodiceStato", "Nome" }, CampiNonValidi(modifica, new ModificaTemplateMasterCheckModel()));
        Assert.Equal(2, ModificaTemplateMasterCheckModel.StatiDisponibili.Count);
        Assert.Empty(CampiNonValidi(modifica, new ModificaTemplateMasterCheckModel
        {
            Codice = "MC1",
            Nome = "Tagliando",
            CodiceStato = ModificaTemplateMasterCheckModel.StatiDisponibili.Keys.Last(),
        }));
    }

    [Fact]
    public void CheckModels_DefaultToAKeyOfEachList_AndRefuseBlankText()
    {
        var modello = new ModelloControlloModel { Codice = " ", Nome = "Freni", Testo = "" };
        Assert.Contains(modello.CodiceTipo, ModelloControlloModel.TipiDisponibili.Keys);
        Assert.Contains(modello.CodiceStato, ModelloControlloModel.StatiDisponibili.Keys);
        Assert.Contains(modello.CodiceCategoria, ModelloControlloModel.CategorieDisponibili.Keys);
        Assert.Contains(modello.CodiceCategoriaLavoro, ModelloControlloModel.CategorieLavoroDisponibili.Keys);
        Assert.Contains(modello.CodiceTipoSceltaMotivazioni, ModelloControlloModel.TipiSceltaMotivazioniDisponibili.Keys);
        Assert.Equal((false, true, false), (modello.CodiceValido, modello.NomeValido, modello.TestoValido));

        Assert.Contains(new ControlloValoreModel().CodiceTipo, ControlloValoreModel.TipiDisponibili.Keys);
        Assert.Equal(ControlloValoreModel.UnitaMisuraDisponibili.Keys, ControlloValoreModel.UnitaMisuraDisponibili.Values);
        Assert.False(new MotivazioneEsitoNegativoModel { Testo = "  " }.TestoValido);
        Assert.True(new MotivazioneEsitoNegativoModel { Testo = "Usura" }.TestoValido);
        var valore = new ValoreControlloValoreModel { Valore = "1", Descrizione = " " };
        Assert.Equal((true, false), (valore.ValoreValido, valore.DescrizioneValida));
    }

    [Fact]
    public void ServiceModelForms_RequireFourFields_AndOfferTheDefaultCategory()
    {
        var campi = new[] { "Codice", "CodiceCategoriaLavoro", "Descrizione", "Nome" };
        Assert.Equal(campi, CampiNonValidi(new CreaModelloServizioModelValidator(), new CreaModelloServizioModel { CodiceCategoriaLavoro = "" }));
        Assert.Equal(campi, CampiNonValidi(new ModificaModelloServizioModelValidator(), new ModificaModelloServizioModel { CodiceCategoriaLavoro = " " }));

        Assert.Contains(new CreaModelloServizioModel().CodiceCategoriaLavoro, CreaModelloServizioModel.CategorieLavoroDisponibili.Keys);
        Assert.Contains(new ModificaModelloServizioModel().CodiceCategoriaLavoro, ModificaModelloServizioModel.CategorieLavoroDisponibili.Keys);
    }
}
