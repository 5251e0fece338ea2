using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

public class ClientiTests
{
    private const string AlmenoUnoTraCellulareEmail = "È richiesto almeno un recapito tra Cellulare ed Email";

    [Fact]
    public void CustomerForms_RequireTheirFields_WithTheResourceMessages()
    {
        var creaB2C = new CreaClienteB2CModelValidator();
        Assert.Equal(new[] { "Cellulare", "Cognome", "Email" }, CampiNonValidi(creaB2C, new CreaClienteB2CModel()));
        Assert.Equal("Il campo Cognome è obbligatorio", Messaggio(creaB2C, new CreaClienteB2CModel(), "Cognome"));
        Assert.Equal(AlmenoUnoTraCellulareEmail, Messaggio(creaB2C, new CreaClienteB2CModel(), "Email"));

        var creaB2B = new CreaClienteB2BModelValidator();
        Assert.Equal(new[] { "RagioneSociale" }, CampiNonValidi(creaB2B, new CreaClienteB2BModel()));
        Assert.Equal("Il campo Ragione Sociale è obbligatorio", Messaggio(creaB2B, new CreaClienteB2BModel(), "RagioneSociale"));

        var modificaB2C = new ModificaClienteB2CModelValidator();
        Assert.Equal(new[] { "Cellulare", "Cognome", "Email" }, CampiNonValidi(modificaB2C, new ModificaClienteB2CModel()));
        Assert.Equal(AlmenoUnoTraCellulareEmail, Messaggio(modificaB2C, new ModificaClienteB2CModel(), "Cellulare"));

        Assert.Equal(new[] { "RagioneSociale" }, CampiNonValidi(new ModificaClienteB2BModelValidator(), new ModificaClienteB2BModel()));
    }

    [Fact]
    public void B2C_AMobileOrAnEmailIsEnough()
    {
        var validator = new CreaClienteB2CModelValidator();

        Assert.Empty(CampiNonValidi(validator, new CreaClienteB2CModel { Cognome = "Rossi", Cellulare = "3331234567" }));
        Assert.Empty(CampiNonValidi(validator, new CreaClienteB2CModel { Cognome = "Rossi", Email = "mario@example.com" }));
        Assert.Empty(CampiNonValidi(new ModificaClienteB2CModelValidator(), new ModificaClienteB2CModel { Cognome = "Rossi", Cellulare = "3331234567" }));
    }

    [Fact]
    public void CapAndEmail_AreCheckedOnlyWhenGiven()
    {
        var validator = new CreaClienteB2BModelValidator();

        Assert.Equal(new[] { "Cap", "Email" }, CampiNonValidi(validator, new CreaClienteB2BModel { RagioneSociale = "Rossi srl", Cap = "0018", Email = "mario" }));
        Assert.Empty(CampiNonValidi(validator, new CreaClienteB2BModel { RagioneSociale = "Rossi srl", Cap = "00185", Email = "mario@example.com" }));
        Assert.Empty(CampiNonValidi(validator, new CreaClienteB2BModel { RagioneSociale = "Rossi srl", Cap = "", Email = " " }));
    }

    [Fact]
    public void ModificaB2B_NeedsTheContactSurname_OnlyOnceAnotherContactFieldHoldsText()
    {
        var validator = new ModificaClienteB2BModelValidator();

        Assert.Empty(CampiNonValidi(validator, new ModificaClienteB2BModel { RagioneSociale = "Rossi srl", ReferenteNome = " " }));
        var conTelefono = new ModificaClienteB2BModel { RagioneSociale = "Rossi srl", ReferenteTelefono = "061234567" };
        Assert.Equal(new[] { "ReferenteCognome" }, CampiNonValidi(validator, conTelefono));
        Assert.Equal("Se si vuole aggiungere un referente è obbligatorio specificare almeno il Cognome", Messaggio(validator, conTelefono, "ReferenteCognome"));
        Assert.Equal(new[] { "ReferenteEmail" }, CampiNonValidi(validator, new ModificaClienteB2BModel { RagioneSociale = "Rossi srl", ReferenteCognome = "Bianchi", ReferenteEmail = "bianchi" }));
    }

    [Fact]
    public void CustomerAndVehicleForms_RequireTheirFields_AndOfferTheDefaultType()
    {
        var creaB2C = new CreaClienteVeicoloB2CModelValidator();
        Assert.Equal(new[] { "Cellulare", "Cognome", "Email", "Targa" }, CampiNonValidi(creaB2C, new CreaClienteVeicoloB2CModel()));
        Assert.Equal("Specificare almeno un campo tra Cellulare ed Email", Messaggio(creaB2C, new CreaClienteVeicoloB2CModel(), "Email"));
        Assert.Equal("Il campo Targa è obbligatorio", Messaggio(creaB2C, new CreaClienteVeicoloB2CModel(), "Targa"));

        var creaB2B = new CreaClienteVeicoloB2BModelValidator();
        var senzaTipo = new CreaClienteVeicoloB2BModel { TipoVeicolo = "" };
        Assert.Equal(new[] { "RagioneSociale", "Targa", "TipoVeicolo" }, CampiNonValidi(creaB2B, senzaTipo));
        Assert.Equal("Il campo Tipo Veicolo è obbligatorio", Messaggio(creaB2B, senzaTipo, "TipoVeicolo"));

        Assert.Equal(new[] { "Cellulare", "Cognome", "Email", "Targa" }, CampiNonValidi(new ModificaClienteVeicoloB2CModelValidator(), new ModificaClienteVeicoloB2CModel()));
        Assert.Equal(new[] { "RagioneSociale", "Targa" }, CampiNonValidi(new ModificaClienteVeicoloB2BModelValidator(), new ModificaClienteVeicoloB2BModel()));

        Assert.Contains(new CreaClienteVeicoloB2CModel().TipoVeicolo, CreaClienteVeicoloB2CModel.TipiDisponibili.Keys);
        Assert.Contains(new CreaClienteVeicoloB2BModel().TipoVeicolo, CreaClienteVeicoloB2BModel.TipiDisponibili.Keys);
        Assert.Contains(new ModificaClienteVeicoloB2CModel().TipoVeicolo, ModificaClienteVeicoloB2CModel.TipiDisponibili.Keys);
        Assert.Contains(new ModificaClienteVeicoloB2BModel().TipoVeicolo, ModificaClienteVeicoloB2BModel.TipiDisponibili.Keys);
    }

    [Fact]
    public void CustomerAndVehicleB2B_ChecksTheDriverEmailOnlyWhenGiven()
    {
        Assert.Equal(new[] { "DriverEmail" }, CampiNonValidi(new CreaClienteVeicoloB2BModelValidator(),
            new CreaClienteVeicoloB2BModel { RagioneSociale = "Rossi srl", Targa = "AB123CD", DriverEmail = "driver" }));
        Assert.Equal(new[] { "DriverEmail" }, CampiNonValidi(new ModificaClienteVeicoloB2BModelValidator(),
            new ModificaClienteVeicoloB2BModel { RagioneSociale = "Rossi srl", Targa = "AB123CD", DriverEmail = "driver" }));
        Assert.Empty(CampiNonValidi(new ModificaClienteVeicoloB2BModelValidator(),
            new ModificaClienteVeicoloB2BModel { RagioneSociale = "Rossi srl", Targa = "AB123CD", DriverEmail = " " }));
    }
}
