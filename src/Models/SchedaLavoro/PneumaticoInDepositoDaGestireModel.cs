/*
 * The setters keep CodicePosizione and CodiceDestinazione mutually exclusive, and the other
 * members are plain properties. Descrizione starts as an empty string, not null.
 */
#nullable disable
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class PneumaticoInDepositoDaGestireModel
    {
        private string codicePosizione;
        private string codiceDestinazione;

        public Guid Id { get; set; }
        public bool Utilizzato { get; set; }
        public string Descrizione { get; set; } = string.Empty;
        public string CodiceCategoria { get; set; }
        /// <summary>
        /// A non-blank value clears CodiceDestinazione: setting destination "X" and then position
        /// "A" leaves only "A". A null or whitespace value leaves the destination as it was.
        /// </summary>
        public string CodicePosizione
        {
            get => codicePosizione;
            set
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    codiceDestinazione = null;
                }

                codicePosizione = value;
            }
        }
        public string CodicePosizionePrecedente { get; set; }
        public string DescrizionePosizionePrecedente { get; set; }
        /// <summary>
        /// This mirrors CodicePosizione: a non-blank value nulls the position, while a blank one
        /// only overwrites the destination.
        /// </summary>
        public string CodiceDestinazione
        {
            get => codiceDestinazione;
            set
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    codicePosizione = null;
                }

                codiceDestinazione = value;
            }
        }
        public int OrdinamentoPosizione { get; set; }
        public string Ubicazione { get; set; }
        public string TipoCerchio { get; set; }
    }
}
