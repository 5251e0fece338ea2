/*
 * Checks the vehicle create and edit models with their validators, using the statically imported
 * Esito helpers to list rejected fields, and checks that each default choice is a key of its
 * static option dictionary.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

public class VeicoliTests
{
    [Fact]
    public void VehicleForms_RequirePlateAndType_AndTheirListsHoldEachDefault()
    {
        // Tipo is blanked explicitly because the create model's default type is a valid key, as
        // the checks below show; the edit model's default already fails on Tipo.
        Assert.Equal(new[] { "Targa", "Tipo" }, CampiNonValidi(new CreaVeicoloModelValidator(), new CreaVeicoloModel { Tipo = "" }));
        Assert.Equal(new[] { "Targa", "Tipo" }, CampiNonValidi(new ModificaVeicoloModelValidator(), new ModificaVeicoloModel()));

        var crea = new CreaVeicoloModel();
        // Each default must be a dictionary key, so a fresh form opens on a selectable entry.
        Assert.Contains(crea.Tipo, CreaVeicoloModel.TipiDisponibili.Keys);
        Assert.Contains(crea.BulloneAntifurto, CreaVeicoloModel.PosizioniBulloneAntifurtoDisponibili.Keys);
        Assert.Contains(crea.ConsumoPneumaticiFreni, CreaVeicoloModel.LivelliConsumoPneumaticiFreniDisponibili.Keys);
        var modifica = new ModificaVeicoloModel();
        Assert.Contains(modifica.BulloneAntifurto, ModificaVeicoloModel.PosizioniBulloneAntifurtoDisponibili.Keys);
        Assert.Contains(modifica.ConsumoPneumaticiFreni, ModificaVeicoloModel.LivelliConsumoPneumaticiFreniDisponibili.Keys);
        Assert.Equal(CreaVeicoloModel.TipiDisponibili, ModificaVeicoloModel.TipiDisponibili);
    }

    [Fact]
    public void DriverAndManagerEmails_AreCheckedOnlyWhenGiven()
    {
        // Emails without a domain part are rejected on both forms.
        Assert.Equal(new[] { "DriverEmail", "GestoreEmail" }, CampiNonValidi(new CreaVeicoloModelValidator(),
            new CreaVeicoloModel { Targa = "AB123CD", DriverEmail = "driver", GestoreEmail = "gestore" }));
        Assert.Equal(new[] { "DriverEmail", "GestoreEmail" }, CampiNonValidi(new ModificaVeicoloModelValidator(),
            new ModificaVeicoloModel { Targa = "AB123CD", Tipo = "AUTO", DriverEmail = "driver", GestoreEmail = "gestore" }));
        // A whitespace-only or empty email counts as not given and is not checked.
        Assert.Empty(CampiNonValidi(new CreaVeicoloModelValidator(),
            new CreaVeicoloModel { Targa = "AB123CD", DriverEmail = " ", GestoreEmail = "gestore@example.com" }));
        Assert.Empty(CampiNonValidi(new ModificaVeicoloModelValidator(),
            new ModificaVeicoloModel { Targa = "AB123CD", Tipo = "AUTO", DriverEmail = "driver@example.com", GestoreEmail = "" }));
    }
}
