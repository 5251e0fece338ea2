/*
 * For B2C customers at least one contact is required: the mobile number or the email must be
 * non-blank.
 */
using Priberex.DmcPlus.Adapters.Blazor.Shared.Models.SchedaLavoro;
using FluentValidation;

namespace Priberex.DmcPlus.Adapters.Blazor.Shared.Validators;

public class ModificaAccettazioneLavoriSchedaDiLavoroModelValidator : AbstractValidator<ModificaAccettazioneLavoriSchedaDiLavoroModel>
{
    public ModificaAccettazioneLavoriSchedaDiLavoroModelValidator()
    {
        // The same check is attached to both fields so each shows the error; the == comparison is
        // case-sensitive, so any other TipoCliente skips both rules.
        RuleFor(x => x.CellulareCliente)
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.CellulareCliente) || !string.IsNullOrWhiteSpace(model.EmailCliente))
            .WithMessage(Resources.Validators.AlmenoUnoTraCellulareEmail)
            .When(x => x.TipoCliente == "B2C");

        RuleFor(x => x.EmailCliente)
            .Must((model, value) => !string.IsNullOrWhiteSpace(model.CellulareCliente) || !string.IsNullOrWhiteSpace(model.EmailCliente))
            .WithMessage(Resources.Validators.AlmenoUnoTraCellulareEmail)
            .When(x => x.TipoCliente == "B2C");
    }
}
