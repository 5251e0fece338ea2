/*
 * Checks the job-sheet form models and their validators by building each model directly and
 * comparing the fields the validator rejects, and some of its messages, with expected lists of
 * property names. CampiNonValidi and Messaggio come from the statically imported Esito type and
 * take a validator and a model, plus a property name for Messaggio. The tyre-handling tests
 * instead read the static option dictionaries and the property setters that clear each other. Each
 * test builds its own objects, so no state is shared and no call order matters between them.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro;
using Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;
using Priberex.DmcPlus.CentroServizi.Contracts.QueryModels;
using static Priberex.DmcPlus.Adapters.Blazor.Shared.Tests.Esito;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

/// <summary>
/// Job sheets: exports, tyre work lines, tyre handling, acceptance and signature.
/// </summary>
public class SchedaDiLavoroTests
{
    [Fact]
    public void Exports_NeedAWellFormedEmail()
    {
        // An unset Email and a value with no domain part are both rejected, and only Email is
        // reported, so every other field of the export model is optional.
        Assert.Equal(new[] { "Email" }, CampiNonValidi(new EsportazioneSchedeModelValidator(), new EsportazioneSchedeModel()));
        Assert.Equal(new[] { "Email" }, CampiNonValidi(new EsportazioneSchedeModelValidator(), new EsportazioneSchedeModel { Email = "ufficio" }));
        Assert.Equal(new[] { "Email" }, CampiNonValidi(new EsportazioneOrdiniDiLavoroModelValidator(), new EsportazioneOrdiniDiLavoroModel()));
        Assert.Equal(new[] { "Email" }, CampiNonValidi(new EsportazioneOrdiniDiLavoroModelValidator(), new EsportazioneOrdiniDiLavoroModel { Email = "ufficio" }));
        // A complete address clears the only rule; this positive case is checked for the orders
        // export alone.
        Assert.Empty(CampiNonValidi(new EsportazioneOrdiniDiLavoroModelValidator(), new EsportazioneOrdiniDiLavoroModel { Email = "ufficio@example.com" }));
    }

    [Fact]
    public void TyreWorkLines_NeedBrandCategoryAndAQuantityOfAtLeastOne()
    {
        var crea = new CreaLavoroPneumaticiModel();
        // The create form starts on the "-" category, and the next line proves it is a real key,
        // so a new form opens on a selectable entry.
        Assert.Equal("-", crea.CodiceCategoria);
        Assert.Contains(crea.CodiceCategoria, CreaLavoroPneumaticiModel.CategorieDisponibili.Keys);
        // Create and edit models expose equal option lists, so both forms offer the same choices.
        Assert.Equal(CreaLavoroPneumaticiModel.CategorieDisponibili, ModificaLavoroPneumaticiModel.CategorieDisponibili);
        Assert.NotEmpty(CreaLavoroPneumaticiModel.IndiciVelocitaDisponibili);
        Assert.Equal(CreaLavoroPneumaticiModel.IndiciVelocitaDisponibili, ModificaLavoroPneumaticiModel.IndiciVelocitaDisponibili);

        var validator = new CreaLavoroPneumaticiModelValidator();
        // The default "-" category passes here, which is why only brand and quantity fail on a
        // fresh create model.
        Assert.Equal(new[] { "IdMarca", "Quantita" }, CampiNonValidi(validator, crea));
        Assert.Equal("Selezionare una marca", Messaggio(validator, crea, "IdMarca"));
        Assert.Equal("Selezionare una quantità", Messaggio(validator, crea, "Quantita"));
        crea.IdMarca = Guid.NewGuid();
        crea.Quantita = 1;
        // Any new Guid and a quantity of 1 clear both errors, so 1 is an accepted quantity.
        Assert.Empty(CampiNonValidi(validator, crea));

        var modifica = new ModificaLavoroPneumaticiModelValidator();
        // Left at its defaults the edit model also fails on category, unlike the create model, and
        // a quantity of -1 is rejected.
        Assert.Equal(new[] { "CodiceCategoria", "IdMarca", "Quantita" }, CampiNonValidi(modifica, new ModificaLavoroPneumaticiModel { Quantita = -1 }));
        Assert.Equal("Selezionare una quantità", Messaggio(modifica, new ModificaLavoroPneumaticiModel(), "Quantita"));
        // Setting "-" explicitly makes the category pass, so the edit model's default category
        // differs from "-".
        Assert.Empty(CampiNonValidi(modifica, new ModificaLavoroPneumaticiModel { IdMarca = Guid.NewGuid(), CodiceCategoria = "-", Quantita = 1 }));
    }

    [Fact]
    public void TyreHandling_PositionsFollowTheVehicleType_AndDestinationsSplitOnStorage()
    {
        var gestisci = new GestisciPneumaticiModel();
        // The default vehicle type offers four positions.
        Assert.Equal(4, gestisci.PosizioniDisponibili.Count);
        gestisci.TipoVeicolo = TipologiaVeicolo.Moto;
        // Moto cuts the list to two, and switching back restores four, so the list follows the
        // current TipoVeicolo rather than the value at construction.
        Assert.Equal(2, gestisci.PosizioniDisponibili.Count);
        gestisci.TipoVeicolo = TipologiaVeicolo.TrasportoLeggero;
        Assert.Equal(4, gestisci.PosizioniDisponibili.Count);

        // One storage destination plus two others gives three in all.
        var deposito = Assert.Single(GestisciPneumaticiModel.DestinazioniDisponibiliDeposito);
        Assert.Equal(2, GestisciPneumaticiModel.DestinazioniDisponibiliNonDeposito.Count);
        // Both sides are ordered by key because dictionary enumeration order is not part of what
        // is checked.
        Assert.Equal(
            GestisciPneumaticiModel.DestinazioniDisponibiliNonDeposito.Append(deposito).OrderBy(x => x.Key),
            GestisciPneumaticiModel.DestinazioniDisponibili.OrderBy(x => x.Key));
    }

    [Fact]
    public void TyreHandling_APositionClearsTheDestination_AndTheOtherWayRound()
    {
        var venduto = new PneumaticoVendutoDaGestireModel { CodiceDestinazione = "SMALTIMENTO" };
        // A whitespace-only position counts as no position, so the destination survives.
        venduto.CodicePosizione = " ";
        Assert.Equal("SMALTIMENTO", venduto.CodiceDestinazione);
        // A real position clears the destination, and setting a destination clears the position,
        // so at most one of the two stays set.
        venduto.CodicePosizione = "ANT SX";
        Assert.Null(venduto.CodiceDestinazione);
        venduto.CodiceDestinazione = "SMALTIMENTO";
        Assert.Null(venduto.CodicePosizione);

        // The in-storage model clears the same way; the blank-position case is checked only on the
        // sold model.
        var inDeposito = new PneumaticoInDepositoDaGestireModel { CodiceDestinazione = "SMALTIMENTO" };
        inDeposito.CodicePosizione = "ANT SX";
        Assert.Null(inDeposito.CodiceDestinazione);
        inDeposito.CodiceDestinazione = "SMALTIMENTO";
        Assert.Null(inDeposito.CodicePosizione);
    }

    [Fact]
    public void AcceptanceAndSignature_FollowTheCustomerTypeAndThePrivacyNotice()
    {
        var accettazione = new ModificaAccettazioneLavoriSchedaDiLavoroModelValidator();
        var b2c = new ModificaAccettazioneLavoriSchedaDiLavoroModel { TipoCliente = "B2C" };
        // A B2C customer with neither contact fails on both phone and email.
        Assert.Equal(new[] { "CellulareCliente", "EmailCliente" }, CampiNonValidi(accettazione, b2c));
        Assert.Equal("È richiesto almeno un recapito tra Cellulare ed Email", Messaggio(accettazione, b2c, "EmailCliente"));
        // One contact is enough, and a B2B customer skips the contact rule entirely.
        Assert.Empty(CampiNonValidi(accettazione, new ModificaAccettazioneLavoriSchedaDiLavoroModel { TipoCliente = "B2C", EmailCliente = "mario@example.com" }));
        Assert.Empty(CampiNonValidi(accettazione, new ModificaAccettazioneLavoriSchedaDiLavoroModel { TipoCliente = "B2B" }));

        var firma = new ModificaFirmaSchedaDiLavoroModelValidator();
        // The signature is required both when privacy acceptance is left at its default and when
        // it is false.
        Assert.Equal(new[] { "Firma" }, CampiNonValidi(firma, new ModificaFirmaSchedaDiLavoroModel()));
        Assert.Equal(new[] { "Firma" }, CampiNonValidi(firma, new ModificaFirmaSchedaDiLavoroModel { AccettazioneInformativaPrivacy = false }));
        // Either an accepted privacy notice or a signature string alone satisfies the rule.
        Assert.Empty(CampiNonValidi(firma, new ModificaFirmaSchedaDiLavoroModel { AccettazioneInformativaPrivacy = true }));
        Assert.Empty(CampiNonValidi(firma, new ModificaFirmaSchedaDiLavoroModel { Firma = "firma-base64" }));

        Assert.Equal(2, ModificaAppuntamentoModel.TipiAccettazioneClienteDisponibili.Count);
    }
}
