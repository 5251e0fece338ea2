/*
 * Generic base validator for EmailModel types: an email, when not blank, must have a valid address
 * format.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public abstract class EmailModelValidator<T> : AbstractValidator<T>
    where T : EmailModel
{
    public EmailModelValidator()
    {
        RuleFor(x => x.Email)
            .EmailAddress()
            .Unless(x => string.IsNullOrWhiteSpace(x.Email));
    }
}
