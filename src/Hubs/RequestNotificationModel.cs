/*
 * An immutable notification payload holding a Title and a Message.
 */
namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public record RequestNotificationModel(string Title, string Message);
}
