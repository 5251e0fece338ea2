/*
 * Holds the input for one line added to a SchedaDiLavoro: brand id, model, size and index values,
 * price, quantity and assignment, plus static lookups built from CategoriaPneumatico and
 * IndiceVelocita.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CreaLavoroPneumaticiModel
    {
        public Guid IdSchedaDiLavoro { get; set; }
        
        /// <summary>
        /// Each new instance scans a freshly built CategorieDisponibili for the key "-". If no
        /// category has that Codice, FirstOrDefault returns a default pair and the property starts
        /// null.
        /// </summary>
        public string CodiceCategoria { get; set; } = CategorieDisponibili.FirstOrDefault(x => x.Key == "-").Key;
        
        public Guid IdMarca { get; set; }

        public string? Modello { get; set; }

        public string? Cai { get; set; }

        public int? Larghezza { get; set; }
        
        public int? Rapporto { get; set; }
        
        public int? Diametro { get; set; }
        
        public int? IndiceCarico { get; set; }
        
        public string? ValoreIndiceVelocita { get; set; }
        
        /// <summary>
        /// Key and value are both Valore, so the shown text equals the stored value. Duplicate
        /// Valore entries would make ToDictionary throw.
        /// </summary>
        public static Dictionary<string, string> IndiciVelocitaDisponibili => IndiceVelocita.ValoriPossibili.ToDictionary(k => k.Valore, v => v.Valore);
        
        public static Dictionary<string, string> CategorieDisponibili => CategoriaPneumatico.ValoriPossibili.ToDictionary(k => k.Codice, v => v.ToString());
        
        public string? Commento { get; set; }

        public decimal? PrezzoUnitario { get; set; }

        /// <summary>
        /// Unlike PrezzoUnitario, Quantita is a plain int and starts at 0. The ids below are
        /// nullable, so an unassigned one is null.
        /// </summary>
        public int Quantita { get; set; }

        public Guid? IdAddetto { get; set; }

        public Guid? IdPonte { get; set; }
    }
}
