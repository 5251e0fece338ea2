/*
 * Editing a staff member requires a non-empty first name, surname, role and status.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaAddettoModelValidator : AbstractValidator<ModificaAddettoModel>
{
    public ModificaAddettoModelValidator()
    {
        RuleFor(x => x.Nome).NotEmpty();
        RuleFor(x => x.Cognome).NotEmpty();
        RuleFor(x => x.Ruolo).NotEmpty();
        RuleFor(x => x.Stato).NotEmpty();
    }
}
