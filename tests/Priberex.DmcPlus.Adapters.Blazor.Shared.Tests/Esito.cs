using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Tests;

/// <summary>
/// Reads a validation result the way a form does: which fields fail and with which message.
/// </summary>
internal static class Esito
{
    public static string[] CampiNonValidi<T>(IValidator<T> validator, T model)
        => validator.Validate(model).Errors.Select(x => x.PropertyName).Distinct().Order().ToArray();

    public static string Messaggio<T>(IValidator<T> validator, T model, string campo)
        => validator.Validate(model).Errors.First(x => x.PropertyName == campo).ErrorMessage;
}
