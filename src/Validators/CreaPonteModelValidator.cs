/*
 * A new bridge is valid once its name is non-empty.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaPonteModelValidator : AbstractValidator<CreaPonteModel>
{
    public CreaPonteModelValidator()
    {
        RuleFor(x => x.Nome).NotEmpty();
    }
}
