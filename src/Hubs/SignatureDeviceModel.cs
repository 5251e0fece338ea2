/*
 * Holds a device Id and Nome; the parameterless constructor gives Guid.Empty and an empty name.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Hubs
{
    public record SignatureDeviceModel(Guid Id, string Nome)
    {
        public SignatureDeviceModel() : this(default, string.Empty) { }
    }
}
