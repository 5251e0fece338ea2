/*
 * Editable service model with a job category code, texts, an optional unit price and a
 * seasonal-change flag.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class ModificaModelloServizioModel
    {
        #region Proprietà

        public Guid Id { get; set; }
        /// <summary>
        /// Defaults to ServiziPneumatici, which is one of the keys of CategorieLavoroDisponibili
        /// below.
        /// </summary>
        public string CodiceCategoriaLavoro { get; set; } = CategoriaLavoro.ServiziPneumatici.Codice;
        public string Codice { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Descrizione { get; set; } = string.Empty;
        /// <summary>
        /// Nullable, so a service with no price stays null rather than 0.
        /// </summary>
        public decimal? PrezzoUnitario { get; set; }
        public bool CambioStagionale { get; set; }
        #endregion

        #region Liste di supporto
        /// <summary>
        /// Offers three job categories and leaves out the Pneumatici entry that
        /// ModelloControlloModel lists. A new dictionary is built on each read.
        /// </summary>
        public static Dictionary<string, string> CategorieLavoroDisponibili => new()
        {
            {CategoriaLavoro.ServiziPneumatici.Codice, CategoriaLavoro.ServiziPneumatici.ToString()},
            {CategoriaLavoro.ManutenzioneSmr.Codice, CategoriaLavoro.ManutenzioneSmr.ToString()},
            {CategoriaLavoro.Altro.Codice, CategoriaLavoro.Altro.ToString()}
        };
        #endregion

    }

}
