/*
 * Form model for a new service template. It has an alphanumeric code, a name, a work category
 * chosen from a static map, an optional unit price and a seasonal-change flag.
 */
using Priberex.DmcPlus.CentroServizi.Domain.Model.ValueObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class CreaModelloServizioModel
{
    /// <summary>
    /// Accepts ASCII letters and digits only: AB12 passes, while AB-12 or A 12 fails. An empty
    /// string passes the pattern check, so Required is what rejects it.
    /// </summary>
    [Required]
    [RegularExpression("^[A-Za-z0-9]+$")]
    public string Codice { get; set; } = String.Empty;

    [Required]
    public string Nome { get; set; } = String.Empty;

    /// <summary>
    /// A new dictionary on each read, mapping each CategoriaLavoro Codice to its display text.
    /// CodiceCategoriaLavoro stores one of these keys and defaults to the ServiziPneumatici code.
    /// </summary>
    public static Dictionary<string, string> CategorieLavoroDisponibili => new Dictionary<string, string>()
    {
        { CategoriaLavoro.ServiziPneumatici.Codice, CategoriaLavoro.ServiziPneumatici.ToString() },
        { CategoriaLavoro.ManutenzioneSmr.Codice, CategoriaLavoro.ManutenzioneSmr.ToString() },
        { CategoriaLavoro.Altro.Codice, CategoriaLavoro.Altro.ToString() }
    };

    [Required]
    public string CodiceCategoriaLavoro { get; set; } = CategoriaLavoro.ServiziPneumatici.Codice;

    public string Descrizione { get; set; } = String.Empty;

    public decimal? PrezzoUnitario { get; set; }

    public bool CambioStagionale { get; set; }
}
