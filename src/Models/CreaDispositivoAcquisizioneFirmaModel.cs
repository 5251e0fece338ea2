/*
 * Record holding the Nome and Password of a new signature-capture device.
 */
using System.ComponentModel.DataAnnotations;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models;

public record CreaDispositivoAcquisizioneFirmaModel(string Nome, string Password);
