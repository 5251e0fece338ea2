/*
 * Holds editable fields with optional sizes and price but a non-nullable int Quantita, plus two
 * static option lists built from domain value objects.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class ModificaLavoroPneumaticiModel
    {
        public Guid Id { get; set; }
        public Guid IdSchedaDiLavoro { get; set; }
        public Guid IdMarca { get; set; }
        public string Modello { get; set; }
        public string Cai { get; set; }
        public string CodiceCategoria { get; set; }
        public int? Larghezza { get; set; }
        public int? Rapporto { get; set; }
        public int? Diametro { get; set; }
        public int? IndiceCarico { get; set; }
        public string ValoreIndiceVelocita { get; set; }
        public string Commento { get; set; }
        public decimal? PrezzoUnitario { get; set; }
        public int Quantita { get; set; }
        public Guid? IdAddetto { get; set; }
        public Guid? IdPonte { get; set; }

        /// <summary>
        /// The dictionary is rebuilt on every access, and each IndiceVelocita Valore is both its
        /// key and its display text. ToDictionary throws if two entries share a Valore.
        /// </summary>
        public static Dictionary<string, string> IndiciVelocitaDisponibili =>
            IndiceVelocita.ValoriPossibili.ToDictionary(k => k.Valore, v => v.Valore);

        /// <summary>
        /// Each entry is keyed by Codice, with the category's ToString as display text. A repeated
        /// Codice would make ToDictionary throw.
        /// </summary>
        public static Dictionary<string, string> CategorieDisponibili =>
            CategoriaPneumatico.ValoriPossibili.ToDictionary(k => k.Codice, v => v.ToString());
    }
}
