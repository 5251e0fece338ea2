/*
 * Carries the editable form of a check model: identity, type and state codes, category and job
 * category codes, display texts, on/off options, and two child lists for negative-outcome reasons
 * and value checks. Each code property starts on one entry of the matching domain value object.
 * The static dictionaries map each code to the text from that object's ToString(), so choosing an
 * entry writes its key back into the code property. The *Valido properties only test for non-blank
 * text and are recomputed on every read, so they hold no state of their own.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using System.Linq.Expressions;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModelloControlloModel
    {
        #region Proprietà

        /// <summary>
        /// Guid.Empty is also the default value of Guid, so this initializer only makes that value
        /// explicit.
        /// </summary>
        public Guid Id { get; set; } = Guid.Empty;
        public bool SpecificoPerCentro { get; set; }
        /// <summary>
        /// The defaults here and on the following code properties are Custom, Attivo, Altro, Altro
        /// and Singola. Each one is a key in the matching dictionary further down.
        /// </summary>
        public string CodiceTipo { get; set; } = TipoModelloControlloMasterCheck.Custom.Codice;
        public string CodiceStato { get; set; } = StatoModelloControlloMasterCheck.Attivo.Codice;
        public string Codice { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Testo { get; set; } = string.Empty;
        public string CodiceCategoria { get; set; } = CategoriaControlloMasterCheck.Altro.Codice;
        public string CodiceCategoriaLavoro { get; set; } = CategoriaLavoro.Altro.Codice;
        public string CodiceTipoSceltaMotivazioni { get; set; } = TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck.Singola.Codice;
        public bool MostraSiNo { get; set; }
        public bool PossibilitaCommento { get; set; }
        public bool PossibilitaFoto { get; set; }
        public bool SuddivisioneAnteriorePosteriore { get; set; }
        public bool MostraNonVerificabile { get; set; }
        public bool UsaControlliValori { get; set; }
        public bool ValoreObbligatorio { get; set; }
        /// <summary>
        /// Whitespace-only text counts as invalid. For example, "  " gives false, and so does the
        /// empty initial value.
        /// </summary>
        public bool CodiceValido => !string.IsNullOrWhiteSpace(Codice);
        public bool NomeValido => !string.IsNullOrWhiteSpace(Nome);
        public bool TestoValido => !string.IsNullOrWhiteSpace(Testo);
        #endregion

        #region Liste di supporto
        /// <summary>
        /// Like every dictionary in this region, this one is rebuilt on each read. It is filled
        /// through Add, so two entries sharing a Codice would throw on access.
        /// </summary>
        public static Dictionary<string, string> TipiDisponibili => new()
        {
            {TipoModelloControlloMasterCheck.Custom.Codice, TipoModelloControlloMasterCheck.Custom.ToString()},
            {TipoModelloControlloMasterCheck.Etichetta.Codice, TipoModelloControlloMasterCheck.Etichetta.ToString()}
        };

        public static Dictionary<string, string> CategorieDisponibili => new()
        {
            {CategoriaControlloMasterCheck.Pneumatici.Codice, CategoriaControlloMasterCheck.Pneumatici.ToString()},
            {CategoriaControlloMasterCheck.TagliandoLivelli.Codice, CategoriaControlloMasterCheck.TagliandoLivelli.ToString()},
            {CategoriaControlloMasterCheck.FrenanteSospensioni.Codice, CategoriaControlloMasterCheck.FrenanteSospensioni.ToString()},
            {CategoriaControlloMasterCheck.TergiLampade.Codice, CategoriaControlloMasterCheck.TergiLampade.ToString()},
            {CategoriaControlloMasterCheck.Altro.Codice, CategoriaControlloMasterCheck.Altro.ToString()}
        };

        /// <summary>
        /// Lists four job categories, including Pneumatici, whereas ModificaModelloServizioModel
        /// offers only three.
        /// </summary>
        public static Dictionary<string, string> CategorieLavoroDisponibili => new()
        {
            {CategoriaLavoro.Pneumatici.Codice, CategoriaLavoro.Pneumatici.ToString()},
            {CategoriaLavoro.ServiziPneumatici.Codice, CategoriaLavoro.ServiziPneumatici.ToString()},
            {CategoriaLavoro.ManutenzioneSmr.Codice, CategoriaLavoro.ManutenzioneSmr.ToString()},
            {CategoriaLavoro.Altro.Codice, CategoriaLavoro.Altro.ToString()}
        };

        public static Dictionary<string, string> StatiDisponibili => new()
        {
            {StatoModelloControlloMasterCheck.Attivo.Codice, StatoModelloControlloMasterCheck.Attivo.ToString()},
            {StatoModelloControlloMasterCheck.Inattivo.Codice, StatoModelloControlloMasterCheck.Inattivo.ToString()}
        };

        public static Dictionary<string, string> TipiSceltaMotivazioniDisponibili => new()
        {
            {TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck.Singola.Codice, TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck.Singola.ToString()},
            {TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck.Multipla.Codice, TipoSceltaMotivazioniEsitoNegativoControlloMasterCheck.Multipla.ToString()}
        };

        #endregion

        #region Dipendenze

        /// <summary>
        /// Both lists start empty rather than null, so bound editors can iterate over them and add
        /// items straight away.
        /// </summary>
        public List<MotivazioneEsitoNegativoModel> MotivazioniEsitoNegativo { get; set; } = new();
        public List<ControlloValoreModel> ControlliValore { get; set; } = new();

        #endregion

    }

}
