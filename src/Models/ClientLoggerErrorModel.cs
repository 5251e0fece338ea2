/*
 * Positional record pairing an Id and a Message with an exception's message and stack trace.
 */
using System;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Models
{
    public record ClientLoggerErrorModel(
        Guid Id,
        string ExceptionMessage,
        string ExceptionStackTrace,
        string Message
    );
}
