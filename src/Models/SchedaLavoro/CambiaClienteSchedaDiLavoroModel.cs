/*
 * Pairs a record Id with an IdCliente; both default to Guid.Empty.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CambiaClienteSchedaDiLavoroModel
    {
        public Guid Id { get; set; }

        public Guid IdCliente { get; set; }
    }
}
