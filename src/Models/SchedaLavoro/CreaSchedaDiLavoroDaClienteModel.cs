/*
 * Holds a single IdCliente, which is Guid.Empty by default.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro
{
    public class CreaSchedaDiLavoroDaClienteModel
    {
        public Guid IdCliente { get; set; }
    }
}
