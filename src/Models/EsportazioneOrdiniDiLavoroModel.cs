/*
 * Filter form for a work-order export. It holds the selected Proprieta and centre ids (empty lists
 * by default), optional appointment and Termine date bounds, and a required, well-formed email.
 */
using NodaTime;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public class EsportazioneOrdiniDiLavoroModel
{
    public List<Guid> IdsProprietaSelezionate { get; set; } = new List<Guid>();

    public List<Guid> IdsCentriSelezionati { get; set; } = new List<Guid>();

    public LocalDate? DataAppuntamentoDal { get; set; }

    public LocalDate? DataAppuntamentoAl { get; set; }

    public LocalDate? DataTermineDal { get; set; }

    public LocalDate? DataTermineAl { get; set; }

    /// <summary>
    /// Required rejects the empty default, so a caller must supply an address before this model
    /// validates.
    /// </summary>
    [Required, EmailAddress]
    public string Email { get; set; } = string.Empty;
}
