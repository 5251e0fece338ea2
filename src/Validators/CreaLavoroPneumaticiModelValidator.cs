/*
 * FluentValidation rules for a new tyre job: a brand and a category code must be given, and the
 * quantity must be above zero.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class CreaLavoroPneumaticiModelValidator : AbstractValidator<CreaLavoroPneumaticiModel>
{
    public CreaLavoroPneumaticiModelValidator()
    {
        RuleFor(x => x.IdMarca)
            .NotEmpty()
            .WithMessage("Selezionare una marca");

        RuleFor(x => x.CodiceCategoria)
            .NotEmpty();

        // Zero or any negative quantity fails with the quantity message.
        RuleFor(x => x.Quantita)
            .GreaterThan(0)
            .WithMessage("Selezionare una quantità");
    }
}
