/*
 * Carries Commento, Foto and a ListaFoto of Guid values; only ListaFoto has a default (empty), the
 * two strings start null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public class CommentoFotoDaProblemaModel
    {
        public string Commento { get; set; }

        public string Foto { get; set; }

        public IEnumerable<Guid> ListaFoto { get; set; } = Enumerable.Empty<Guid>();
    }
}
