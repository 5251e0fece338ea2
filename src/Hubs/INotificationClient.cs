/*
 * The callback a notification client gets, carrying a title and a message.
 */
using System.Threading.Tasks;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public interface INotificationClient
    {
        public Task Notify(RequestNotificationModel requestNotificationModel);
    }
}
