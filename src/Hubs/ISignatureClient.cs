/*
 * The calls a signature client receives: a device configured, a sign request made, cancelled,
 * accepted or rejected, and signing completed or cancelled.
 */
using System.Threading.Tasks;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public interface ISignatureClient
    {
        Task SignatureDeviceConfigured(SignatureDeviceModel signatureDeviceModel);
        Task SignRequested(SignRequestModel signRequestModel);
        Task CancelSignRequested(SignRequestModel signRequestModel);
        Task SignRequestAccepted(SignRequestModel signRequestModel);
        Task SignRequestRejected(SignRequestModel signRequestModel);
        Task SignCompleted(SignRequestModel signRequestModel);
        Task SignCanceled(SignRequestModel signRequestModel);
    }
}
