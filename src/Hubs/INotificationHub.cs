/*
 * Hub calls that join a named group and send a notification to a group.
 */
using System.Threading.Tasks;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public interface INotificationHub
    {
        Task AddToGroup(string groupName);
        Task RequestNotification(RequestNotificationModel requestNotificationModel, string groupName);
    }
}
