/*
 * Filter form for exporting Schede. It takes selected Proprieta and centre ids, optional
 * appointment and Termine date bounds, and a required, well-formed email.
 */
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class EsportazioneSchedeModel
{
    /// <summary>
    /// Both id lists start empty rather than null, so callers can add to them or enumerate them
    /// without a null check.
    /// </summary>
    public List<Guid> IdsProprietaSelezionate { get; set; } = new List<Guid>();

    public List<Guid> IdsCentriSelezionati { get; set; } = new List<Guid>();

    public LocalDate? DataAppuntamentoDal { get; set; }

    public LocalDate? DataAppuntamentoAl { get; set; }

    public LocalDate? DataTermineDal { get; set; }

    public LocalDate? DataTermineAl { get; set; }

    [Required, EmailAddress]
    public string Email { get; set; } = string.Empty;
}
